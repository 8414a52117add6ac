// Stand-in for the radio-frequency database web service (http://api.radioreference.com/soap2)
// that ScannerCast.RadioReference.RRWsdl calls, which cannot be reached from here. It answers
// RRWsdl's SOAP rpc/encoded requests on a loopback address from the hand-made data in data.xml.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using ScannerCast.RadioReference;

namespace ScannerCast.StandIn
{
	/// <summary>
	/// Listens on the address given on the command line (e.g. http://localhost:8091/) and answers
	/// each SOAP request with the matching method of <see cref="Service"/>.
	/// </summary>
	public static class Program
	{
		private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
		private const string EncodingStyle = "http://schemas.xmlsoap.org/soap/encoding/";
		private const string ServiceNamespace = "http://api.radioreference.com/soap2";

		public static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.Error.WriteLine("usage: mono RRService.exe http://localhost:<port>/");
				return 2;
			}
			Service service = new Service(XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml")));
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0]);
			listener.Start();
			Console.WriteLine("listening on " + args[0]);
			while (true)
			{
				Answer(service, listener.GetContext());
			}
		}

		/// <summary>
		/// Decodes the operation and its arguments with the proxy's own mappings (the parameters of
		/// the RRWsdl method of that name), calls the service, and encodes its result or a fault.
		/// </summary>
		private static void Answer(Service service, HttpListenerContext context)
		{
			MemoryStream body = new MemoryStream();
			using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				writer.WriteStartElement("soap", "Envelope", SoapNamespace);
				writer.WriteStartElement("soap", "Body", SoapNamespace);
				try
				{
					XmlReader reader = XmlReader.Create(context.Request.InputStream);
					reader.ReadToFollowing("Body", SoapNamespace);
					reader.ReadStartElement();
					reader.MoveToContent();
					MethodInfo method = typeof(RRWsdl).GetMethod(reader.LocalName);
					if (method == null || method.GetCustomAttribute<SoapRpcMethodAttribute>() == null)
					{
						throw new SoapException("Unknown operation " + reader.LocalName, SoapException.ClientFaultCode);
					}
					XmlReflectionMember[] parameters = method.GetParameters()
						.Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
					XmlReflectionMember[] results = { new XmlReflectionMember { MemberName = "return", MemberType = method.ReturnType } };
					SoapReflectionImporter importer = new SoapReflectionImporter();
					XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] {
						importer.ImportMembersMapping(method.Name, ServiceNamespace, parameters, true, true, false),
						importer.ImportMembersMapping(method.Name + "Response", ServiceNamespace, results, true, true, false) });

					object result = service.Call(method.Name, (object[])serializers[0].Deserialize(reader, EncodingStyle));

					writer.WriteAttributeString("soap", "encodingStyle", SoapNamespace, EncodingStyle);
					serializers[1].Serialize(writer, new object[] { result }, null, EncodingStyle);
				}
				catch (Exception e)
				{
					SoapException fault = (e as SoapException) ?? new SoapException(e.Message, SoapException.ServerFaultCode);
					context.Response.StatusCode = 500;
					writer.WriteStartElement("soap", "Fault", SoapNamespace);
					writer.WriteElementString("faultcode", "soap:" + fault.Code.Name);
					writer.WriteElementString("faultstring", fault.Message);
					// a detail element marks the fault as one of the body, not of a header
					writer.WriteElementString("detail", "");
					writer.WriteEndElement();
				}
			}
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = body.Length;
			body.WriteTo(context.Response.OutputStream);
			context.Response.Close();
		}
	}
}

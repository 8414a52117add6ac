// Stand-in for the radio-frequency database web service that RRWsdl calls: the operations,
// answered from the hand-made data in data.xml.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using System.Xml.Serialization;
using ScannerCast.RadioReference;

namespace ScannerCast.StandIn
{
	/// <summary>
	/// One public method for each RRWsdl operation, with the same name and parameters. Every answer
	/// is found in, or assembled from, the data by the call's arguments.
	/// </summary>
	public class Service
	{
		private readonly XElement _data;

		public Service(XDocument data)
		{
			_data = data.Root;
		}

		/// <summary>
		/// Calls the operation of that name. A call that carries authInfo is refused unless its
		/// username and password are those of a user in the data; nothing else is checked.
		/// </summary>
		public object Call(string operation, object[] arguments)
		{
			MethodInfo method = GetType().GetMethod(operation);
			if (method.GetParameters().Any(p => p.ParameterType == typeof(authInfo)))
			{
				User((authInfo)arguments[arguments.Length - 1]);
			}
			try
			{
				return method.Invoke(this, arguments);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		public Country[] getCountryList()
		{
			return All<Country>("country");
		}

		public State[] getCountryInfo(int coid, authInfo authInfo)
		{
			return Find("country", "coid", coid).Elements("state").Select(Make<State>).ToArray();
		}

		public State[] getStatesByList(stid[] request, authInfo authInfo)
		{
			return request.Select(s => Make<State>(Find("state", "stid", s.stid1))).ToArray();
		}

		public County[] getCountiesByList(ctid[] request, authInfo authInfo)
		{
			return request.Select(c => Make<County>(Find("county", "ctid", c.ctid1))).ToArray();
		}

		public StateInfo getStateInfo(int stid, authInfo authInfo)
		{
			XElement state = Find("state", "stid", stid);
			StateInfo info = Make<StateInfo>(state);
			info.countyList = state.Elements("county").Select(Make<County>).ToArray();
			info.agencyList = state.Elements("agency").Select(Make<Agency>).ToArray();
			info.trsList = state.Elements("trs").Select(Make<TrsListDef>).ToArray();
			return info;
		}

		public CountyInfo getCountyInfo(int ctid, authInfo authInfo)
		{
			XElement county = Find("county", "ctid", ctid);
			CountyInfo info = Make<CountyInfo>(county);
			info.cats = Cats(county);
			info.agencyList = county.Parent.Elements("agency").Where(a => (int)a.Attribute("ctid") == ctid).Select(Make<Agency>).ToArray();
			info.trsList = county.Parent.Elements("trs").Where(t => Ids(t, "counties").Contains(ctid)).Select(Make<TrsListDef>).ToArray();
			return info;
		}

		public ZipInfo getZipcodeInfo(int zipcode, authInfo authInfo)
		{
			return Make<ZipInfo>(Find("zip", "zipCode", zipcode));
		}

		public Metro[] getMetroArea(int mid, authInfo authInfo)
		{
			return _data.Elements("metro").Where(m => (int)m.Attribute("mid") == mid).Select(Make<Metro>).ToArray();
		}

		public County[] getMetroAreaInfo(int mid, authInfo authInfo)
		{
			return Ids(Find("metro", "mid", mid), "counties").Select(id => Make<County>(Find("county", "ctid", id))).ToArray();
		}

		public AgencyInfo getAgencyInfo(int aid, authInfo authInfo)
		{
			XElement agency = Find("agency", "aid", aid);
			AgencyInfo info = Make<AgencyInfo>(agency);
			info.agencyName = (string)agency.Attribute("aName");
			info.cats = Cats(agency);
			return info;
		}

		public freq[] getSubcatFreqs(int scid, authInfo authInfo)
		{
			return Find("subcat", "scid", scid).Elements("freq").Select(Make<freq>).ToArray();
		}

		public freq[] getCountyFreqsByTag(int ctid, int tag, authInfo authInfo)
		{
			return Tagged(Find("county", "ctid", ctid), tag);
		}

		public freq[] getAgencyFreqsByTag(int aid, int tag, authInfo authInfo)
		{
			return Tagged(Find("agency", "aid", aid), tag);
		}

		public searchFreqResult[] searchCountyFreq(int ctid, decimal freq, string tone, authInfo authInfo)
		{
			return Search(f => Ctid(f) == ctid, freq, tone);
		}

		public searchFreqResult[] searchStateFreq(int stid, decimal freq, string tone, authInfo authInfo)
		{
			XElement state = Find("state", "stid", stid);
			return Search(f => f.Ancestors().Contains(state), freq, tone);
		}

		public searchFreqResult[] searchMetroFreq(int mid, decimal freq, string tone, authInfo authInfo)
		{
			int[] counties = Ids(Find("metro", "mid", mid), "counties");
			return Search(f => counties.Contains(Ctid(f)), freq, tone);
		}

		public Trs getTrsDetails(int sid, authInfo authInfo)
		{
			XElement system = Find("trs", "sid", sid);
			Trs trs = Make<Trs>(system);
			trs.sCounty = Ids(system, "counties").Select(id => new ctid { ctid1 = id }).ToArray();
			trs.sState = new[] { new stid { stid1 = (int)system.Parent.Attribute("stid") } };
			trs.sysid = system.Elements("sysid").Select(Make<trsSysidDef>).ToArray();
			trs.bandplan = system.Elements("bandplan").Select(Make<trsBandplanDef>).ToArray();
			return trs;
		}

		public TrsSite[] getTrsSites(int sid, authInfo authInfo)
		{
			return Find("trs", "sid", sid).Elements("site").Select(e =>
			{
				TrsSite site = Make<TrsSite>(e);
				site.siteLicenses = e.Elements("siteLicense").Select(Make<TrsSiteLicense>).ToArray();
				site.siteFreqs = e.Elements("siteFreq").Select(Make<TrsSiteFreq>).ToArray();
				return site;
			}).ToArray();
		}

		public TalkgroupCat[] getTrsTalkgroupCats(int sid, authInfo authInfo)
		{
			return Find("trs", "sid", sid).Elements("tgCat").Select(Make<TalkgroupCat>).ToArray();
		}

		public Talkgroup[] getTrsTalkgroups(int sid, int tgCid, int tgTag, int tgDec, authInfo authInfo)
		{
			return Find("trs", "sid", sid).Descendants("tg")
				.Where(t => (tgCid == 0 || (int)t.Parent.Attribute("tgCid") == tgCid) && (tgDec == 0 || (int)t.Attribute("tgDec") == tgDec)
					&& (tgTag == 0 || Ids(t, "tags").Contains(tgTag))).Select(Make<Talkgroup>).ToArray();
		}

		public TrsListDef[] getTrsBySysid(string sysid, authInfo authInfo)
		{
			return _data.Descendants("trs").Where(t => t.Elements("sysid").Any(s => (string)s.Attribute("sysid") == sysid))
				.Select(Make<TrsListDef>).ToArray();
		}

		public tag[] getTag(int id, authInfo authInfo)
		{
			return All<tag>("tag", "tagId", id);
		}

		public mode[] getMode(int mode, authInfo authInfo)
		{
			return All<mode>("mode", "mode", mode);
		}

		public trsTypeDef[] getTrsType(int id, authInfo authInfo)
		{
			return All<trsTypeDef>("trsType", "sType", id);
		}

		public trsFlavorDef[] getTrsFlavor(int id, authInfo authInfo)
		{
			return All<trsFlavorDef>("trsFlavor", "sFlavor", id);
		}

		public trsVoiceDef[] getTrsVoice(int id, authInfo authInfo)
		{
			return All<trsVoiceDef>("trsVoice", "sVoice", id);
		}

		public fccCallsignDetails fccGetCallsign(string callsign, authInfo authInfo)
		{
			XElement license = Find("license", "callsign", callsign);
			fccCallsignDetails details = Make<fccCallsignDetails>(license);
			details.locations = license.Elements("location").Select(Make<fccLocation>).ToArray();
			details.frequencies = license.Elements("frequency").Select(Make<fccFrequency>).ToArray();
			return details;
		}

		public fccRadioServiceCode[] fccGetRadioServiceCode(string code, authInfo authInfo)
		{
			return _data.Elements("radioService").Where(r => code == "" || (string)r.Attribute("code") == code)
				.Select(Make<fccRadioServiceCode>).ToArray();
		}

		/// <summary>
		/// The callsigns with a location within range of the point, each at its nearest location,
		/// with the great-circle distance in miles, or in kilometres for unit "km"; nearest first.
		/// </summary>
		public proxCallsignResult[] fccGetProxCallsigns(decimal lat, decimal lon, decimal range, string unit, authInfo authInfo)
		{
			double radius = unit == "km" ? 6371.0 : 3958.8;
			return _data.Elements("license").Select(license => license.Elements("location").Select(location =>
			{
				proxCallsignResult result = Make<proxCallsignResult>(location);
				double dLat = ToRadians(result.lat - lat), dLon = ToRadians(result.lon - lon);
				double a = Math.Pow(Math.Sin(dLat / 2), 2)
					+ Math.Cos(ToRadians(lat)) * Math.Cos(ToRadians(result.lat)) * Math.Pow(Math.Sin(dLon / 2), 2);
				result.distance = Math.Round((decimal)(2 * radius * Math.Asin(Math.Sqrt(a))), 2);
				return result;
			}).OrderBy(r => r.distance).FirstOrDefault())
				.Where(r => r != null && r.distance <= range).OrderBy(r => r.distance).ToArray();
		}

		public UserInfo getUserData(authInfo authInfo)
		{
			return Make<UserInfo>(User(authInfo));
		}

		public userFeedBroadcast[] getUserFeedBroadcasts(authInfo authInfo)
		{
			return User(authInfo).Elements("feed").Select(Make<userFeedBroadcast>).ToArray();
		}

		/// <summary>
		/// The signed-in user; a SOAP fault when the username and password match no user.
		/// </summary>
		private XElement User(authInfo authInfo)
		{
			XElement user = _data.Elements("user").FirstOrDefault(u => authInfo != null
				&& (string)u.Attribute("username") == authInfo.username && (string)u.Attribute("password") == authInfo.password);
			if (user == null)
			{
				throw new SoapException("Invalid username or password", SoapException.ClientFaultCode);
			}
			return user;
		}

		/// <summary>
		/// The element of that name whose key attribute is the id; a SOAP fault when there is none.
		/// </summary>
		private XElement Find(string name, string key, object id)
		{
			XElement found = _data.Descendants(name).FirstOrDefault(e => (string)e.Attribute(key) == Convert.ToString(id, CultureInfo.InvariantCulture));
			if (found == null)
			{
				throw new SoapException("No " + name + " " + id, SoapException.ClientFaultCode);
			}
			return found;
		}

		/// <summary>
		/// The entries of a list at the top of the data whose key is the id, all of them for 0.
		/// </summary>
		private T[] All<T>(string name, string key = null, int id = 0) where T : new()
		{
			return _data.Elements(name).Where(e => id == 0 || (int)e.Attribute(key) == id).Select(Make<T>).ToArray();
		}

		private cat[] Cats(XElement owner)
		{
			return owner.Elements("cat").Select(e =>
			{
				cat category = Make<cat>(e);
				category.subcats = e.Elements("subcat").Select(Make<subcat>).ToArray();
				return category;
			}).ToArray();
		}

		private freq[] Tagged(XElement owner, int tag)
		{
			return owner.Descendants("freq").Where(f => Ids(f, "tags").Contains(tag)).Select(Make<freq>).ToArray();
		}

		/// <summary>
		/// The frequencies within the area whose output frequency is freq, and whose tone is tone
		/// where one is given.
		/// </summary>
		private searchFreqResult[] Search(Func<XElement, bool> within, decimal freq, string tone)
		{
			return _data.Descendants("freq").Where(within)
				.Where(f => (decimal)f.Attribute("out") == freq && (string.IsNullOrEmpty(tone) || (string)f.Attribute("tone") == tone))
				.Select(Make<searchFreqResult>).ToArray();
		}

		/// <summary>
		/// The county of a frequency: its agency's (0 for a statewide agency), else its county's.
		/// </summary>
		private static int Ctid(XElement freq)
		{
			return (int)freq.Ancestors().Attributes("ctid").First();
		}

		private static int[] Ids(XElement element, string attribute)
		{
			return ((string)element.Attribute(attribute) ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
		}

		private static double ToRadians(decimal degrees)
		{
			return (double)degrees * Math.PI / 180;
		}

		/// <summary>
		/// Builds a T from an element of the data: each property takes the attribute of its name (its
		/// SOAP element name where it has one) from the element or, failing that, from the nearest
		/// ancestor that has it, so that a frequency takes the ids of the subcategory, agency and
		/// county it stands in. A tags attribute lists tag ids.
		/// </summary>
		private T Make<T>(XElement element) where T : new()
		{
			T item = new T();
			foreach (PropertyInfo property in typeof(T).GetProperties())
			{
				SoapElementAttribute soap = property.GetCustomAttribute<SoapElementAttribute>();
				string name = soap != null ? soap.ElementName : property.Name;
				XAttribute value = element.AncestorsAndSelf().Select(e => e.Attribute(name)).FirstOrDefault(a => a != null);
				if (value == null)
				{
					continue;
				}
				if (property.PropertyType == typeof(tag[]))
				{
					property.SetValue(item, Ids(value.Parent, name).Select(id => Make<tag>(Find("tag", "tagId", id))).ToArray());
				}
				else if (!property.PropertyType.IsArray)
				{
					property.SetValue(item, Convert.ChangeType(value.Value, property.PropertyType, CultureInfo.InvariantCulture));
				}
			}
			return item;
		}
	}
}

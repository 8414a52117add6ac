using System;
using System.Diagnostics;
using System.IO;
using ScannerCast.RadioReference;
using Xunit;

namespace ScannerCast.Tests
{
	/// <summary>
	/// Starts the stand-in web service of stubs/ on the loopback address that the test assembly's
	/// config file gives RRWsdl, and stops it, by its process id, after the tests.
	/// </summary>
	public class StandIn : IDisposable
	{
		private readonly Process _process;

		public StandIn()
		{
			Uri address = new Uri(new RRWsdl().Url);
			_process = Process.Start(new ProcessStartInfo("mono")
			{
				Arguments = "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RRService.exe") + "\" " + address.GetLeftPart(UriPartial.Authority) + "/",
				UseShellExecute = false,
				RedirectStandardOutput = true,
			});
			_process.StandardOutput.ReadLine();
		}

		public void Dispose()
		{
			_process.Kill();
			_process.WaitForExit();
		}
	}

	[CollectionDefinition("stand-in")]
	public class StandInCollection : ICollectionFixture<StandIn>
	{
	}
}

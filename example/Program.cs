using System;
using System.Web.Services.Protocols;
using ScannerCast.RadioReference;

namespace ScannerCast.Example
{
	/// <summary>
	/// Asks the web service (its address comes from App.config) for one state's counties and trunked
	/// systems and for the talkgroups of the first system, and logs what it asked to example.log.
	/// Usage: mono Example.exe username password
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: mono Example.exe username password");
				return 2;
			}
			Logging.SetLogFileName("example.log");
			Logging.SetLoggingLevel(Logging.LogLevel.LOG_LEVEL_BASIC);
			RRWsdl client = new RRWsdl();
			authInfo auth = new authInfo { username = args[0], password = args[1] };
			try
			{
				StateInfo state = client.getStateInfo(39, auth);
				Console.WriteLine(state.stateName + " counties:");
				foreach (County county in state.countyList)
				{
					Console.WriteLine("  " + county.ctid + " " + county.countyName);
				}
				Console.WriteLine(state.stateName + " trunked systems:");
				foreach (TrsListDef system in state.trsList)
				{
					Console.WriteLine("  " + system.sid + " " + system.sName + " (" + system.sCity + ")");
				}
				Logging.WriteToLog("getStateInfo(39): " + state.countyList.Length + " counties, " + state.trsList.Length + " trunked systems");

				int sid = state.trsList[0].sid;
				Talkgroup[] talkgroups = client.getTrsTalkgroups(sid, 0, 0, 0, auth);
				Console.WriteLine("Talkgroups of system " + sid + ":");
				foreach (Talkgroup talkgroup in talkgroups)
				{
					Console.WriteLine("  " + talkgroup.tgDec + " " + talkgroup.tgAlpha + " " + talkgroup.tgDescr);
				}
				Logging.WriteToLog("getTrsTalkgroups(" + sid + "): " + talkgroups.Length + " talkgroups");
				return 0;
			}
			catch (SoapException e)
			{
				Console.Error.WriteLine("The service refused the call: " + e.Message);
				Logging.WriteToLog("refused: " + e.Message);
				return 1;
			}
		}
	}
}

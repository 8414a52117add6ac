/*
 * Exercises the static Logging class through its public calls. SetLogFileName resolves a bare name
 * against the application base directory and keeps a full path unchanged. The level set by
 * SetLoggingLevel filters which WriteToLog calls reach the file. WriteToEventLog produces an entry
 * readable through EventLog. Logging's file name and level persist across calls, so each test sets
 * what it needs and the level test switches logging off when it ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace ScannerCast.Tests
{
	public class LoggingTests
	{
		[Fact]
		public void BareNameGoesToBaseDirectoryAndPathIsKept()
		{
			Logging.SetLogFileName("cast.log");
			Assert.Equal(AppDomain.CurrentDomain.BaseDirectory + "cast.log", Logging.GetLogFileName());

			string path = Path.Combine(Path.GetTempPath(), "logs", "cast.log");
			Logging.SetLogFileName(path);
			Assert.Equal(path, Logging.GetLogFileName());
		}

		[Fact]
		public void LevelDecidesWhatIsWritten()
		{
			string path = Path.GetTempFileName();
			// GetTempFileName creates an empty file, so deleting it leaves the log absent until
			// the first written entry creates it.
			File.Delete(path);
			Logging.SetLogFileName(path);
			try
			{
				Logging.SetLoggingLevel(Logging.LogLevel.LOG_LEVEL_BASIC);
				Logging.WriteToLog("basic entry");
				Logging.WriteToLog("detailed at basic", true);
				// At BASIC, plain and false-flagged entries are written but the true-flagged one
				// is not; at DETAILED all three are written; at OFF none are, which gives the five
				// expected lines.
				Logging.WriteToLog("not detailed at basic", false);
				Logging.SetLoggingLevel(Logging.LogLevel.LOG_LEVEL_DETAILED);
				Logging.WriteToLog("basic at detailed");
				Logging.WriteToLog("detailed at detailed", true);
				Logging.WriteToLog("not detailed at detailed", false);
				Logging.SetLoggingLevel(Logging.LogLevel.LOG_LEVEL_OFF);
				Logging.WriteToLog("basic when off");
				Logging.WriteToLog("detailed when off", true);
				Logging.WriteToLog("not detailed when off", false);

				string[] lines = File.ReadAllLines(path);
				Assert.Equal(new[] { "basic entry", "not detailed at basic", "basic at detailed",
					"detailed at detailed", "not detailed at detailed" },
					lines.Select(l => l.Split('\t')[1]));
				foreach (string line in lines)
				{
					// Each line is a timestamp, a tab, then the message; the five-minute window
					// allows for clock and run-time drift.
					DateTime stamp = DateTime.ParseExact(line.Split('\t')[0], "dd-MMM-yyyy HH:mm:ss", null);
					Assert.True((DateTime.Now - stamp).Duration() < TimeSpan.FromMinutes(5));
				}
			}
			finally
			{
				// Turning logging off stops later tests from appending to the deleted file.
				Logging.SetLoggingLevel(Logging.LogLevel.LOG_LEVEL_OFF);
				File.Delete(path);
			}
		}

		[Fact]
		public void EventLogHoldsTheEntry()
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// Mono's EventLog reads this variable and keeps a file-backed log in a fresh random
			// folder, so Entries holds only this test's entry and Single succeeds.
			Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
			try
			{
				Logging.WriteToEventLog("ScannerCastTests", "feed went down", EventLogEntryType.Warning);

				EventLogEntry entry = new EventLog("Application").Entries.Cast<EventLogEntry>().Single();
				Assert.Equal("ScannerCastTests", entry.Source);
				Assert.Equal("feed went down", entry.Message);
				Assert.Equal(EventLogEntryType.Warning, entry.EntryType);
			}
			finally
			{
				Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", null);
				Directory.Delete(folder, true);
			}
		}
	}
}

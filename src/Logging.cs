using System;
using System.IO;
using System.Diagnostics;

namespace ScannerCast
{
	/// <summary>
	/// Logging class for StreamCast.  Provides a lightweight logging interface to write events
	/// to a log file.
	/// </summary>
	public static class Logging
	{
		// 
		// WriteToLog API Usage
		//       First, specify a log file location via the SetLogFileName API call.
		//       Second, pass in a string to the WriteToLog API to write entries
		//               to the file
		//  Entries to the log file are date/time stamped.
		//
		
		// full path to the log file
		private static string                  _logName;
		
		// detailed logging is only available when explicitly enabled
		private static bool                    _detailedLoggingEnabled;

		// the current logging level, default is to not write any log entries.
		private static Logging.LogLevel        _currentLevel;

		/// <summary>
		/// static constructor; basically a constructor but performed once per process (as opposed
		/// to once per class instance).  This method will initialize the object and assign it a
		/// default log file name.
		/// </summary>
		static Logging()
		{
			// These assignments are overwritten at once and only set a known state; a default name
			// is always assigned, so the empty-path guard in the private WriteToLog holds only if
			// a caller later sets the name to "".
			_logName =   "";
			_detailedLoggingEnabled = false;
			_currentLevel = Logging.LogLevel.LOG_LEVEL_OFF;
			
            // The date in the name is taken once, when the class is first touched, so a process
            // running past midnight keeps writing to the earlier day's file. Example: first use on
            // 3 July 2024 gives ScannerCast_7_3_2024.log, with no zero padding.
            _logName = GenerateDefaultLogFileName("ScannerCast");
		}
		
		/// <summary>
		/// Generate a default name for the log file based on a passed in name.  The default log
		/// path is the same as the base directory of the application and the log file name is
		/// in the form of (passed in parameter)_(month)_(day)_(year).log
		/// </summary>
		/// <param name="baseFileName">The base of the file name.</param>
		/// <returns>The full path to the default log file.</returns>
		private static string GenerateDefaultLogFileName(string baseFileName)
		{
			// BaseDirectory ends with a path separator, which is why the name is appended with no
			// separator of its own.
			return AppDomain.CurrentDomain.BaseDirectory + baseFileName + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Year + ".log";
		}
		
		/// <summary>
		/// Set the logging level of this logger instance.
		/// </summary>
		/// <param name="requestedLevel">
		/// <para>Valid values are:</para>
		/// LOG_LEVEL_OFF      returns	no log information is to be written.
		/// LOG_LEVEL_BASIC    returns	basic log information is to be written.
		/// LOG_LEVEL_DETAILED returns	detailed log information is to be written.
		/// </param>
		/// <returns>No value is returned by this method.</returns>
		public static void SetLoggingLevel(Logging.LogLevel requestedLevel)
		{
			// The level is stored before the switch so that OFF also blocks the single-argument
			// overload, which checks only _currentLevel.
			_currentLevel = requestedLevel;
			
			switch (requestedLevel)
			{
				case Logging.LogLevel.LOG_LEVEL_DETAILED:
					_detailedLoggingEnabled = true;
					break;
				default:
					// make sure that detailed logging is disabled.
					_detailedLoggingEnabled = false;
					break;
			}
		}
		
		/// <summary>
		/// Sets the full path to the log file.  The path may be either absolute or relative.
		/// </summary>
		/// <param name="fileName">The full path to the log file.</param>
		/// <returns>No value is returned by this method.</returns>
		public static void SetLogFileName(string fileName)
		{
			// Either separator marks the name as a path; a bare name such as "cast.log" becomes
			// BaseDirectory plus "cast.log". A null fileName throws here, before the log name
			// changes.
			if (fileName.IndexOf("/") == -1  && fileName.IndexOf("\\") == -1)
			{
				// if there are no path delimiter characters specified then assume file is in the
				// base directory of the application.
				_logName = AppDomain.CurrentDomain.BaseDirectory + fileName;
			}
			else
			{
				// otherwise just use the parameter as specified by the caller.
				_logName = fileName;
			}
		}
		
		/// <summary>
		/// Get the full path to the log file.
		/// </summary>
		/// <returns>The full path to the log file.</returns>
		/// <seealso cref="ScannerCast.Logging.SetLogFileName(string)" />
		public static string GetLogFileName()
		{
			return _logName;
		}
		
		/// <summary>
		/// Write a message to the log file specifying whether the message is to be considered detailed
		/// or basic.
		/// </summary>
		/// <param name="message">The message to write.</param>
		/// <param name="detailed">The level of the detail in the message (basic or detailed)</param>
		/// <returns>No value is returned by this method.</returns>
		public static void WriteToLog(string message, Boolean detailed)
		{
			// The detailed flag is set only by the DETAILED level, so at BASIC a call with
			// detailed true writes nothing, while a call with detailed false is a basic entry and
			// is written at BASIC and DETAILED.
			if (!detailed || _detailedLoggingEnabled)
			{
				// write the message to the log 
				Logging.WriteToLog(_logName, message);
			}
		}
		
		/// <summary>
		/// Write an entry to the log.
		/// </summary>
		/// <param name="message">The message to write.</param>
		/// <returns>No value is returned by this method.</returns>
		public static void WriteToLog(string message)
		{
			// This overload ignores the detailed flag and writes at both BASIC and DETAILED.
			Logging.WriteToLog(_logName, message);
		}
		
		/// <summary>
		/// Write an event to the specified log file.
		/// </summary>
		/// <param name="logPath">The full path to the log file.</param>
		/// <param name="message">The message to write.</param>
		/// <returns>No value is returned by this method.</returns>
		private static void WriteToLog(string logPath, string message)
		{
			// ignoring the logging requests because we haven't been initialized yet
			if (logPath == "")
			{
				// An empty path would make File.AppendText throw; skipping early avoids that.
				return;
			}
			
			// check the current logging level; no need to write anything if logging is turned off.
			if (_currentLevel == Logging.LogLevel.LOG_LEVEL_OFF)
			{
				// This check comes after the path check, so an OFF level costs no file access.
				return;
			}
			
			// write the message to the log
			try
			{
				//	open the log file in append mode
				using (StreamWriter sw = File.AppendText(logPath))
				{
					//	write the date/time stamp followed by the message
					sw.WriteLine(DateTime.Now.ToString("dd-MMM-yyyy HH:mm:ss") + "\t" + message);
				}
			}
			catch (Exception)
			{
				//	oh well!  we tried
			}
			
		}
		
		/// <summary>
		/// Write a message to the Windows event log. IMPORTANT: StreamCast must be
		/// running as a System Administrator for this method to work.
		/// </summary>
		/// <param name="source">the source name of the entry (often, the name of the program)</param>
		/// <param name="message">the message to write.</param>
		/// <param name="entryType">the specific entry type.</param>
		/// <returns>No value is returned by this method.</returns>
		public static void WriteToEventLog(string source, string message,
			System.Diagnostics.EventLogEntryType entryType)
		{
			// write the message to the windows event log
			try
			{
				//	if the specified source doesn't exist create it
				if (! EventLog.SourceExists(source))
				{
					//	define the new source to Windows
					EventLog.CreateEventSource(source,"Application");
				}
				
				//	write into the log
				EventLog.WriteEntry(source, message, entryType);
			}
			catch (Exception)
			{
				//	oh well
			}
		}


		/// <summary>
		/// An enumeration providing some detail on the level of detail that logging is to collect.
		/// </summary>
		public enum LogLevel
		{
			/// <summary>
			/// The numeric values only matter where a level is cast or stored; the logger compares
			/// names, not ordering.
			/// </summary>
			LOG_LEVEL_OFF=0,		// no logging information collected
			LOG_LEVEL_BASIC=1,		// basic logging information collected
			LOG_LEVEL_DETAILED=2,	// detailed logging information collected
			
		}
	}
}

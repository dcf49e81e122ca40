/*
 * Makes the settings and a session on them, hands the session two results and one log,
 * and prints what it then holds.
 */
using Obsalin.Shared;
using System;
using System.Collections.Generic;

namespace Obsalin.Example
{
	public static class Program
	{
		public static void Main()
		{
			var cfg = new AppSettings();
			var session = new AppSession("S01", "Example run", cfg);
			session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log() });

			Console.WriteLine("Session: " + session.Code + " (" + session.Name + ")");
			Console.WriteLine("Results: " + session.Results.Count + ", logs: " + session.Logs.Count);
			Console.WriteLine("Last update (UTC): " + session.LastUpdate.ToString("o"));
			Console.WriteLine("Intervals: list " + cfg.IntervalListMin + "-" + cfg.IntervalListMax
				+ ", next page " + cfg.IntervalNextPageMin + "-" + cfg.IntervalNextPageMax
				+ ", detail " + cfg.IntervalDetailMin + "-" + cfg.IntervalDetailMax);
			Console.WriteLine("New user has data: " + (new OlxUser().data != null));
		}
	}
}

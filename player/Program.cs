using System;
using System.IO;

namespace Player
{
	public static class Program
	{
		// dotnet run --project player -- [FILE]: one command a line, from FILE or standard input.
		public static int Main(string[] args)
		{
			TextReader input = args.Length > 0 ? File.OpenText(args[0]) : Console.In;
			var session = new Session(Console.Out);
			for (string line; (line = input.ReadLine()) != null;)
			{
				if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
				if (args.Length > 0) Console.WriteLine("> " + line);
				try { session.Exec(line); }
				catch (Exception e) { Console.WriteLine("? " + e.Message); }
			}
			return 0;
		}
	}
}

using System.IO;

namespace Tests
{
	/// <summary>Runs an example command as the program's start does: its exit code and what it printed.</summary>
	internal static class Job
	{
		internal static (int, string) Run(string[] args, string input = "")
		{
			var output = new StringWriter();
			int code = Example.Program.Run(args, new StringReader(input), output);
			return (code, output.ToString().Replace("\r", ""));
		}

		internal static (int, string) Run(string commandLine, string input = "") => Run(commandLine.Split(' '), input);
	}
}

// The host's part: builds what a scene would hold, registers the native bodies a job needs with the
// stand-in runtime, drives frames and input, and prints what came out. One command per job.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Example
{
	/// <summary>Marks a static method `int M(string[] args, TextReader input, TextWriter output)` as a command.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class JobAttribute : Attribute
	{
		public readonly string Name;
		public JobAttribute(string name) { Name = name; }
	}

	public static class Program
	{
		public static int Main(string[] args) => Run(args, Console.In, Console.Out);

		public static int Run(string[] args, TextReader input, TextWriter output)
		{
			var jobs = typeof(Program).Assembly.GetTypes()
				.SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
				.Where(m => m.GetCustomAttribute<JobAttribute>() != null)
				.ToDictionary(m => m.GetCustomAttribute<JobAttribute>().Name);
			if (args.Length == 0 || !jobs.TryGetValue(args[0], out MethodInfo job))
			{
				output.WriteLine("usage: example <" + string.Join("|", jobs.Keys.OrderBy(k => k)) + "> [args...]");
				return 2;
			}
			try
			{
				return (int)job.Invoke(null, new object[] { args.Skip(1).ToArray(), input, output });
			}
			catch (TargetInvocationException e) when (e.InnerException != null)
			{
				output.WriteLine("error: " + e.InnerException.Message);
				return 1;
			}
		}
	}
}

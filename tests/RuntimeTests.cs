/*
 * Runs the board command with values for counters, timers and one tagged native field, then checks
 * the exit code is 0 and that every value is printed back, one line each, in argument order.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
	[Collection("Runtime")]
	public class RuntimeTests
	{
		[Fact]
		public void BoardJobReadsBackCountersTimersAndNativeFields()
		{
			var output = new StringWriter();
			int code = Example.Program.Run(new[] { "board", "theWave=3", "thePoints=12.5", "matchCount=7", "isHugeWave=true", "hugeWaveCountDown=4.25", "tag.isShooting=true" }, TextReader.Null, output);
			Assert.Equal(0, code);
			Assert.Equal("theWave = 3|thePoints = 12.5|matchCount = 7|isHugeWave = True|hugeWaveCountDown = 4.25|tag.isShooting = True",
				output.ToString().Trim().Replace(Environment.NewLine, "|"));
		}
	}
}

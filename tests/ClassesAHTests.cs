using System.IO;
using Xunit;
using static Tests.Job;

namespace Tests
{
	[Collection("Runtime")]
	public class ClassesAHTests
	{
		// A1/A2: the effect's native constructor gets the zombie and duration in the declared order.
		[Fact]
		public void FreezeEffectCreatedOnZombie()
		{
			var (code, text) = Run("freeze-effect SnowNormalZombie 2.5");
			Assert.Equal(0, code);
			Assert.Contains("FreezeEffect on SnowNormalZombie: same zombie wrapper: True, duration = 2.5", text);
		}

		// A2: static dictionaries keyed by an enum are written and read back through the native statics.
		[Fact]
		public void EventDictionariesWrittenAndRead()
		{
			var (code, text) = Run("events", "3 wave starts\n7 boss\n");
			Assert.Equal(0, code);
			Assert.Contains("enumEventDictionary: 2 events, same wrapper: True\nenumEventWithDataDictionary: 0 events\nevent 3: wave starts\nevent 7: boss\n", text);
		}

		// E: typed text becomes a plant type; text naming none (unknown, None) is refused.
		[Theory]
		[InlineData(" Squash ", 0, "plant type: Squash")]
		[InlineData("Nothing", 1, "refused: 'Nothing'")]
		[InlineData("None", 1, "refused: 'None'")]
		public void CheckInputParsesPlantType(string typed, int expectedCode, string expected)
		{
			var output = new StringWriter();
			int code = Example.Program.Run(new[] { "custom-page", "check", typed }, new StringReader(""), output);
			Assert.Equal(expectedCode, code);
			Assert.Contains(expected, output.ToString());
		}

		// E: only the first config of the current type with no target stage goes; with none, all stay.
		[Theory]
		[InlineData("Squash s1\nBamboo\nSquash\nSquash\n", 0, "Squash s1\nBamboo -\nSquash -\n")]
		[InlineData("Squash s1\nBamboo\n", 1, "no route of Squash without a stage\nSquash s1\nBamboo -\n")]
		public void DeleteRouteRemovesFirstUnstagedConfig(string configs, int expectedCode, string expected)
		{
			var (code, text) = Run("custom-page delete Squash", configs);
			Assert.Equal(expectedCode, code);
			Assert.Equal(expected, text);
		}
	}
}

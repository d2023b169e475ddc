using Xunit;
using static Tests.Job;

namespace Tests
{
	[Collection("Runtime")]
	public class ClassesIOTests
	{
		// A4: LoonManager is registered with the runtime, `new` gives a live native object, LoonNutDic maps types to names.
		[Fact]
		public void LoonManagerIsInjectedAndMapsPlantTypesToNames()
		{
			var (code, text) = Run("loon PuffShroom=Loon1 Starfruit=Loon2");
			Assert.Equal(0, code);
			Assert.Contains("LoonManager registered: True, live native object: True, pool gives same wrapper: True", text);
			Assert.Contains("LoonNutDic[PuffShroom] = Loon1\nLoonNutDic[Starfruit] = Loon2", text);
		}

		// A1-A3: an invest buff's native members answer; a buff without its own OnSelect reaches InvestBuffData's
		// with the board, through its own wrapper and through an InvestBuffData one.
		[Fact]
		public void InvestBuffReachesNativeBodiesWithTheBoard()
		{
			var (code, text) = Run("invest InvestBuffDataPublicStDeGeIngeVoSt3 type=Buff1003 description=Hold");
			Assert.Equal(0, code);
			Assert.Contains("native InvestBuffDataPublicStDeGeIngeVoSt3._ctor\n", text);
			Assert.Contains("GetBuffType -> Buff1003\n", text);
			Assert.Contains("Description -> Hold\n", text);
			string selected = "native InvestBuffData.OnSelect, board is the scene's: True\n";
			Assert.Contains(selected + "through an InvestBuffData wrapper:\n" + selected, text);
		}

		// A native Nullable<PlantType> read as null and as a boxed value (the menu's getter), and the request's
		// target with no value and a given one, as the native Begin received them; a null target is refused.
		[Theory]
		[InlineData("target=none request=none", 0, "none", "request targetPlantType: none")]
		[InlineData("target=Starfruit request=PuffShroom", 0, "Starfruit", "request targetPlantType: PuffShroom")]
		[InlineData("target=none request=default", 1, "none", "error: The wrapper is null.")]
		public void NullablePlantTypeReadsWithAndWithoutValue(string args, int expectedCode, string menu, string request)
		{
			var (code, text) = Run("maliang " + args);
			Assert.Equal(expectedCode, code);
			Assert.Contains($"menu TargetPlantType: {menu}\n", text);
			Assert.Contains(request + "\n", text);
		}
	}
}

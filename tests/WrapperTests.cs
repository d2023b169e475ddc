using Xunit;

namespace Tests
{
	[Collection("Runtime")]
	public class WrapperTests
	{
		static (int, string) Run(string args) => Job.Run("wrapper " + args);

		// A1: `new X()` allocates the native object and runs its native constructor; the pool gives the wrapper back.
		[Fact]
		public void CreateRunsNativeConstructorAndPoolGivesSameWrapper()
		{
			var (code, text) = Run("PeaShooter");
			Assert.Equal(0, code);
			Assert.Contains("native PeaShooter..ctor\ncreated PeaShooter\n", text.Replace("\r", ""));
			Assert.Contains("pool gives same wrapper: True", text);
		}

		// A2: fields of the class and of its base classes, strings too, live in separate native slots, read back through another wrapper.
		[Theory]
		[InlineData("SuperSnowGatling timer=2.5 thePlantAttackCountDown=300 thePlantType=Squash invincible=true")]
		[InlineData("MaLiangRecognitionResult message=识别ok enumName=Squash success=true")]
		public void BaseAndDerivedFieldsRoundTripWithoutOverlap(string args)
		{
			var (code, text) = Run(args);
			Assert.Equal(0, code);
			foreach (string assignment in args.Split(' ')[1..])
				Assert.Contains(assignment.Replace("=", " = ").Replace("true", "True"), text);
		}

		// A3: the native body registered for the object's class answers a virtual call made through the base wrapper.
		[Theory]
		[InlineData("PeaShooter call=SuperSkill result=true", "native PeaShooter.SuperSkill", "SuperSkill -> True")]
		[InlineData("PeaShooter call=Shoot1", "native PeaShooter.Shoot1", "Shoot1 -> Bullet, pool gives same wrapper: True")]
		[InlineData("SnowNormalZombie call=FirstArmorBroken", "native SnowNormalZombie.FirstArmorBroken", "FirstArmorBroken -> void")]
		public void VirtualCallRunsOverrideOfObjectClass(string args, string ran, string result)
		{
			var (code, text) = Run(args);
			Assert.Equal(0, code);
			Assert.Contains(ran, text);
			Assert.DoesNotContain("native Plant.", text);
			Assert.Contains(result, text);
		}

		// A null native result becomes null; an exception thrown by a native body surfaces as Il2CppException.
		[Theory]
		[InlineData("SuperSnowGatling call=Shoot1 result=null", 0, "Shoot1 -> null")]
		[InlineData("PeaShooter call=Shoot1 result=throw", 1, "Shoot1 threw Il2CppException: InvalidOperationException: PeaShooter.Shoot1 failed")]
		public void NullResultAndNativeException(string args, int expectedCode, string expected)
		{
			var (code, text) = Run(args);
			Assert.Equal(expectedCode, code);
			Assert.Contains(expected, text);
		}
	}
}

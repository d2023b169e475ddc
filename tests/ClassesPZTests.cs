using Xunit;
using static Tests.Job;

namespace Tests
{
	[Collection("Runtime")]
	public class ClassesPZTests
	{
		// A1/A3: the weapon shoots; the native Shoot asks the weapon for its bullet type and the bullet comes back as a Bullet wrapper.
		[Fact]
		public void WeaponShootsAndBulletWrapperComesBack()
		{
			var (code, text) = Run("weapon Weapon_pea type=3 shots=2");
			Assert.Equal(0, code);
			Assert.Contains("native Weapon_pea.GetBulletType\nnative Weapon_pea.Shoot fires a bullet of type 3\nnative Bullet.InitData\nshot 2 -> Bullet, pool gives same wrapper: True", text);
		}

		// The bullet type comes from PlayerWeapon's native method where the weapon declares none of its own.
		[Fact]
		public void BulletTypeComesFromBaseMethodWhereWeaponDeclaresNone()
		{
			var (_, text) = Run("weapon Weapon_squash type=4");
			Assert.Contains("native PlayerWeapon.GetBulletType", text);
			Assert.Contains("fires a bullet of type 0", text);
		}

		// A2: TypeConfiguration's static groups and maps keep what was written, each in its own slot; the native getters give the same objects; the generic ParseEnum<PlantType> runs its definition's native body.
		[Fact]
		public void TypeConfigurationStaticGroupsAndMapsAreFilledAndRead()
		{
			var (code, text) = Run("types", "plantGroups IcePlants=CrystalSnowPea,Present\nzombieGroups BossZombies=Boss\nplantLayers Present=Lily\nzombieTypes Boss,Football\nsnowPlants CrystalSnowPea\ntoWater Football=Zomboni\nParseEnum Present\n");
			Assert.Equal(0, code);
			Assert.Equal("ParseEnum<PlantType>(Present) -> Present\nplantGroups: IcePlants=[CrystalSnowPea,Present]\nzombieGroups: BossZombies=[Boss]\nplantLayers: Present=Lily\nzombieTypes: [Boss,Football]\nsnowPlants: [CrystalSnowPea], GetSnowPlants gives it: True\ntoWater: Football=Zomboni, ToWater gives it: True\n", text);
		}

		// A3: a subclass whose handles share their names with its base's runs its own native constructor and method; the base runs its own.
		[Theory]
		[InlineData("SplitPea call=Shoot1", "PeaShooter", "Bullet")]
		[InlineData("SuperGatling call=GetBulletType", "SuperSnowGatling", "BulletType")]
		public void SubclassCallsItsOwnNativeMethodNotItsBases(string args, string baseName, string result)
		{
			var (code, text) = Run("subclass " + args);
			string cls = args.Split(' ')[0], call = args.Split('=')[1];
			Assert.Equal(0, code);
			Assert.Contains($"native {baseName}..ctor\nnative {baseName}.{call}\n{baseName}.{call} -> {result}\n", text);
			Assert.Contains($"native {cls}..ctor\nnative {cls}.{call}\n{cls}.{call} -> {result}\n", text);
		}
	}
}

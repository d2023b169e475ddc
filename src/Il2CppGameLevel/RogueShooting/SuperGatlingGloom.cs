/*
 * Defines a roguelike shooting config entry for the BigGatlingBulb_1 plant under the dynamic role,
 * with two nested gold-quality buffs. The Buffs getter assembles its list from three buff
 * instances read off Instance. SuperBuff only supplies display text and weights, while
 * UniqueUpgrade grants a GatlingGlooms_4 plant when obtained.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppUI;
using static Il2CppGameLevel.RogueShooting.RogueShootingMgr;

namespace Il2CppGameLevel.RogueShooting;

public class SuperGatlingGloom:BaseConfig
{
	/// <summary>
	/// Lets the Il2Cpp interop runtime wrap an existing native object through its pointer.
	/// </summary>
	public SuperGatlingGloom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// DerivedConstructorPointer allocates the native counterpart, and DerivedConstructorBody must
	/// then run to bind this managed instance to it.
	/// </summary>
	public SuperGatlingGloom() : base(ClassInjector.DerivedConstructorPointer<SuperGatlingGloom>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public override string Role => RogueShootingMgr.Role_Dynamic_;

	public override PlantType PlantType => PlantType.BigGatlingBulb_1;

	public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		get
		{
			// A new list is built on every read, so a caller that edits it leaves later reads
			// unchanged.
			var buffs = new Il2CppSystem.Collections.Generic.List<BaseBuff>();
			buffs.Add(Instance.oXTecViyrbSXyHjFbMDeBAHGVt);
			buffs.Add(Instance.BWUDuzJoOQSMictCuYWokgABHyfj);
			buffs.Add(Instance.cDwfXNZlkbpMvvvCfABrSnUwKPS);
			return buffs;
		}
	}
	public override void ReinforcePlant(Plant plant)
	{
		base.ReinforcePlant(plant);
	}

	public class SuperBuff : BaseBuff
	{
		public SuperBuff(IntPtr pointer) : base(pointer)
		{
		}

		public SuperBuff() : base(ClassInjector.DerivedConstructorPointer<SuperBuff>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public override PlantType ShowType => PlantType.BigGatlingBulb_1;
		public override string Title => GlobalConfigList.getC("gelin");
		public override string Description => GlobalConfigList.getC("gelin2");
		public override Quality Rarity => Quality.gold;
		public override int MaxCount => 1;
		public override float AppearWeight => 75;
		/// <summary>
		/// Taking this buff triggers no action here.
		/// </summary>
		public override void OnGet()
		{

		}


	}

	public class UniqueUpgrade : BaseBuff
	{
		public UniqueUpgrade(IntPtr pointer) : base(pointer)
		{
		}

		public UniqueUpgrade() : base(ClassInjector.DerivedConstructorPointer<UniqueUpgrade>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public override string Title => GlobalConfigList.getC("gelin_3");
		public override string Description => GlobalConfigList.getC("gelin_4");
		public override PlantType ShowType => PlantType.BigGatlingBulb_1;
		public override float AppearWeight => 75;
		public override void OnGet()
		{
			// Adds a GatlingGlooms_4 plant to the saved game data.
			MainManager.Base.serializedGameData.AddPlant(PlantType.GatlingGlooms_4, 0, 1, true);


		}

		public override Quality Rarity => Quality.gold;
	}
}

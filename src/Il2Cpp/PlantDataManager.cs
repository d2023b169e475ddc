/*
 * Binds PlantDataManager to its native class and gives its nested PlantData class a managed view
 * of eight native fields. Each PlantData property reads or writes the native object's memory at
 * the offset the runtime reports for that field, so changes land directly in the native object.
 * PlantData's static constructor finds the nested class through the outer class pointer before
 * looking up its fields by name. Builder gathers plain managed values, and Build copies them into
 * a newly allocated native PlantData.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppPlaceRule;

namespace Il2Cpp;

/// <summary>
/// Holds the plants' runtime data; classes and fields are looked up by name.
/// </summary>
public class PlantDataManager : Il2CppSystem.Object
{
	static PlantDataManager()
	{
		Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr);
	}

	public PlantDataManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime data of one plant kind, as PlantDataAsset.CreateRuntimeData builds it.
	/// </summary>
	public class PlantData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_plantType;
		private static readonly IntPtr NativeFieldInfoPtr_layer;
		private static readonly IntPtr NativeFieldInfoPtr_attackInterval;
		private static readonly IntPtr NativeFieldInfoPtr_produceInterval;
		private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
		private static readonly IntPtr NativeFieldInfoPtr_maxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_cd;
		private static readonly IntPtr NativeFieldInfoPtr_cost;

		static PlantData()
		{
			// The nested class is found through the outer class pointer, so PlantDataManager's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<PlantData>.NativeClassPtr;
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(classPtr, "plantType");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
			NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(classPtr, "attackInterval");
			NativeFieldInfoPtr_produceInterval = IL2CPP.GetIl2CppField(classPtr, "produceInterval");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(classPtr, "attackDamage");
			NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(classPtr, "maxHealth");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(classPtr, "cd");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(classPtr, "cost");
		}

		/// <summary>
		/// Allocates a new native object of the nested class and wraps it; Builder.Build relies on
		/// this constructor.
		/// </summary>
		public PlantData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wraps a native PlantData that already exists, without allocating.
		/// </summary>
		public PlantData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Computes the address of a field: the native object's address plus the field's byte
		/// offset, so an object at address A with offset 16 gives A+16. The object must be
		/// non-null.
		/// </summary>
		private unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

		/// <summary>
		/// The enum is read and written as raw memory of its own size, so the managed and native
		/// enum layouts have to agree.
		/// </summary>
		public unsafe PlantType plantType { get => *(PlantType*)Field(NativeFieldInfoPtr_plantType); set => *(PlantType*)Field(NativeFieldInfoPtr_plantType) = value; }

		public unsafe Layer layer { get => *(Layer*)Field(NativeFieldInfoPtr_layer); set => *(Layer*)Field(NativeFieldInfoPtr_layer) = value; }

		public unsafe float attackInterval { get => *(float*)Field(NativeFieldInfoPtr_attackInterval); set => *(float*)Field(NativeFieldInfoPtr_attackInterval) = value; }

		public unsafe float produceInterval { get => *(float*)Field(NativeFieldInfoPtr_produceInterval); set => *(float*)Field(NativeFieldInfoPtr_produceInterval) = value; }

		public unsafe int attackDamage { get => *(int*)Field(NativeFieldInfoPtr_attackDamage); set => *(int*)Field(NativeFieldInfoPtr_attackDamage) = value; }

		public unsafe int maxHealth { get => *(int*)Field(NativeFieldInfoPtr_maxHealth); set => *(int*)Field(NativeFieldInfoPtr_maxHealth) = value; }

		public unsafe float cd { get => *(float*)Field(NativeFieldInfoPtr_cd); set => *(float*)Field(NativeFieldInfoPtr_cd) = value; }

		public unsafe int cost { get => *(int*)Field(NativeFieldInfoPtr_cost); set => *(int*)Field(NativeFieldInfoPtr_cost) = value; }

		/// <summary>
		/// Collects a plant's values, then builds its runtime data; values never set stay zero.
		/// </summary>
		public class Builder
		{
			/// <summary>
			/// Plain managed fields; each keeps its default until set, zero for numbers and the
			/// zero value for enums.
			/// </summary>
			public PlantType plantType;
			public Layer layer;
			public float attackInterval;
			public float produceInterval;
			public int attackDamage;
			public int maxHealth;
			public float cd;
			public int cost;

			/// <summary>
			/// Every field is written, set or not, so an unset plantType becomes PlantType.None
			/// (value 0) and an unset cost becomes 0 on the new native object.
			/// </summary>
			public PlantData Build() => new PlantData
			{
				plantType = plantType,
				layer = layer,
				attackInterval = attackInterval,
				produceInterval = produceInterval,
				attackDamage = attackDamage,
				maxHealth = maxHealth,
				cd = cd,
				cost = cost,
			};
		}
	}
}

/*
 * Exposes a native IL2CPP object of class BambooDragon from Assembly-CSharp.dll to managed code as
 * a Shooter subclass, and holds no game logic of its own. The static constructor resolves the
 * native class, field and method handles once. Each method then forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception. Each property
 * reads or writes the native object's memory at the field's runtime offset. The nested
 * _SummonFlying_d__9 type does the same for the async state machine behind SummonFlying, whose
 * data lives inside a boxed native value type.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class BambooDragon : Shooter
{
	static BambooDragon()
	{
		// The class is looked up by assembly, empty namespace and name, and
		// il2cpp_runtime_class_init initialises it before any of its members are looked up.
		Il2CppClassPointerStore<BambooDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooDragon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr);
		// Field handles are found by name; the accessors below turn them into byte offsets on each
		// access.
		BambooDragon.NativeFieldInfoPtr_fireLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "fireLinePrefab");
		BambooDragon.NativeFieldInfoPtr_flyingDragonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "flyingDragonPrefab");
		BambooDragon.NativeFieldInfoPtr_fireLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "fireLine");
		BambooDragon.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "particle");
		BambooDragon.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "hitCount");
		// Methods are found by metadata token, not by name, so each token must match the native
		// assembly's token for that method.
		BambooDragon.NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667531);
		BambooDragon.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667532);
		BambooDragon.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667533);
		BambooDragon.NativeMethodInfoPtr_EndShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667534);
		BambooDragon.NativeMethodInfoPtr_SummonFlying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667535);
		BambooDragon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667536);
	}

	/// <summary>
	/// Private native method, so it is called through its fixed method pointer with no virtual
	/// lookup. The null argument array matches its empty parameter list, and a native exception
	/// surfaces here through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76173, XrefRangeEnd = 76216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides a virtual native method: il2cpp_object_get_virtual_method picks the implementation
	/// for this object's runtime class, so an override in a native subclass still runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76216, XrefRangeEnd = 76229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get yields the managed
		// GameObject wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Dispatched virtually like SearchZombie, so it resolves to the override for the runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76229, XrefRangeEnd = 76260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call like StartShooting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76260, XrefRangeEnd = 76267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr_EndShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SummonFlying, whose async body is the _SummonFlying_d__9 state machine
	/// below. Control comes back when the native method returns, which for an async body can be
	/// before that body completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76267, XrefRangeEnd = 76273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonFlying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr_SummonFlying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object with il2cpp_object_new, and then the
	/// native parameterless constructor runs on it. Allocation alone would leave the native
	/// constructor's work undone.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BambooDragon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public BambooDragon(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject fireLinePrefab
	{
		// The field address is the object pointer plus the runtime field offset. The pointer
		// stored there is read and mapped to null or a pooled GameObject wrapper.
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLinePrefab);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
		// records the new reference; a plain pointer store would bypass it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLinePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as fireLinePrefab.
	/// </summary>
	public unsafe GameObject flyingDragonPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_flyingDragonPrefab);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_flyingDragonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, typed as a FireLine wrapper.
	/// </summary>
	public unsafe FireLine fireLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLine);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FireLine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping a SortingGroup component.
	/// </summary>
	public unsafe SortingGroup particle
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_particle);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int needs no write barrier, so both accessors read and write the memory at the field
	/// offset directly.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_hitCount);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_hitCount))) = value;
		}
	}

	/// <summary>
	/// Field handles resolved once in the static constructor; they are read-only afterwards and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireLinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_flyingDragonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_fireLine;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	/// <summary>
	/// The StartShooting, EndShooting, SummonFlying and constructor handles are invoked directly.
	/// The two virtual ones go through il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonFlying_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native async state machine for SummonFlying. Because the native type is
	/// a value type, the wrapper holds a boxed instance, and instance calls pass the unboxed data
	/// address.
	/// </summary>
	[ObfuscatedName("BambooDragon+<SummonFlying>d__9")]
	public sealed class _SummonFlying_d__9 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76134, XrefRangeEnd = 76173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_unbox gives the address of the struct data inside the box, which is
			// what a value-type instance method expects as its receiver. Passing the box itself
			// would point the method at the object header.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the state machine's native pointer and
			// is passed as the args parameter of il2cpp_runtime_invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _SummonFlying_d__9()
		{
			// Found by its native name as a nested type under BambooDragon's class pointer, so it
			// depends on that outer pointer already being resolved.
			Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "<SummonFlying>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr);
			BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, "<>1__state");
			BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, "<>t__builder");
			BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, "<>4__this");
			BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, "<i>5__2");
			BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, "<>u__1");
			BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, 100667537);
			BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr, 100667538);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _SummonFlying_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance through il2cpp_object_new; no native constructor is
		/// invoked.
		/// </summary>
		public _SummonFlying_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon._SummonFlying_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state of the state machine, read and written in place at its field offset inside
		/// the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Read-only. il2cpp_value_box boxes the AsyncVoidMethodBuilder struct found at the field
		/// address into a new object, so, as with any boxing, changes made through the returned
		/// wrapper do not reach this field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the owning BambooDragon, written with a GC write barrier like the outer
		/// reference fields.
		/// </summary>
		public unsafe BambooDragon __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BambooDragon>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer local kept inside the state machine, accessed directly at its offset with no
		/// barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr__i_5__2);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		/// <summary>
		/// Boxed like __t__builder, so the UniTask.Awaiter returned is a copy, and there is no
		/// setter to store one back.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handles for the state machine's fields and methods, filled once by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}

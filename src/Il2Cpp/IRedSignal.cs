/*
 * Lets managed code read properties of a native IL2CPP class and call its methods through the
 * IL2CPP runtime. The static constructor resolves the native class pointer once, then a static
 * field handle and method handles on that class. Each member turns this wrapper into a native
 * pointer, calls il2cpp_runtime_invoke with a resolved handle, rethrows any native exception, and
 * unboxes a bool where the method returns one. The nested __c wrapper follows the same pattern for
 * a nested native type. That type holds a singleton instance, two cached Func delegates, and two
 * predicates over CardUI and Plant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class IRedSignal : Il2CppObjectBase
{
	/// <summary>
	/// The virtual method is looked up on the object's runtime class before the call, so an
	/// override on a subclass runs rather than the base slot. The getter takes no arguments, so a
	/// null argument array is passed.
	/// </summary>
	public unsafe virtual bool IsBroken
	{
		[CallerCount(0)]
		get
		{
            // This call only checks that the wrapper still points at a native object before any
            // native work starts; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** param_00 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out exception);
            // The exception check has to come before the unbox. If the native call threw, ret does
            // not hold a boxed bool and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Uses the same dispatch as IsBroken: the override is resolved on the runtime class and no
	/// arguments are passed. There is no return value, so ret is never read.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnBreakDown()
	{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** param_00 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handles resolved once by the static constructor and shared by every instance; each member
	/// passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0;
	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as the owning class.
	/// </summary>
	static IRedSignal()
	{
		Il2CppClassPointerStore<IRedSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRedSignal");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, "time");
		NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676023);
		NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676024);
		NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676025);
		NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100676026);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public IRedSignal(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the static float straight into a stack local through its address. There is no setter,
	/// so the value is read-only from the managed side.
	/// </summary>
	public unsafe static float time
	{
		get
		{
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, &value);
            return value;
		}
	}
    [global::System.Serializable]
	[ObfuscatedName("IRedSignal+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested native type: three static slots, its constructor, and the two
		/// predicate methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0;
		private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0;
		/// <summary>
		/// Finds the nested type under IRedSignal's class pointer, so it depends on that pointer
		/// having been set already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so the static slots read by the accessors below
			// already hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676028);
			NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676029);
			NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676030);
		}
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
            System.IntPtr exception;
            void** param_00 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Not virtual: the resolved method is invoked directly with no override lookup. The card
		/// goes in as the only entry of a one-slot pointer array on the stack, and the bool result
		/// is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _BreakDown_b__3_0(CardUI card)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
			System.IntPtr* param_00 = stackalloc System.IntPtr[(int) 1];
            param_00[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Works the same way as the CardUI predicate, but takes a Plant as its single
		/// stack-allocated argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _BreakDown_b__3_1(Plant plant)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
			System.IntPtr* param_00 = stackalloc System.IntPtr[(int) 1];
            param_00[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public __c(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer in the static slot becomes null. Any other pointer is mapped through
		/// Il2CppObjectPool to its managed wrapper. The setter writes the wrapped native pointer
		/// back into the same slot.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
		        System.IntPtr num = value;
                __c result;
                if (num == System.IntPtr.Zero)
                {
                    result = (__c) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(num);
                }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes its static delegate slot the same way as __9, with zero mapping to
		/// null.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<CardUI, bool> __9__3_0
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
		        System.IntPtr num = value;
                global::Il2CppSystem.Func<CardUI, bool> result;
                if (num == System.IntPtr.Zero)
                {
                    result = (global::Il2CppSystem.Func<CardUI, bool>) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<CardUI, bool>>(num);
                }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same slot pattern as __9__3_0, but holds the Plant predicate delegate.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<Plant, bool> __9__3_1
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
		        System.IntPtr num = value;
                global::Il2CppSystem.Func<Plant, bool> result;
                if (num == System.IntPtr.Zero)
                {
                    result = (global::Il2CppSystem.Func<Plant, bool>) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Plant, bool>>(num);
                }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

}

/*
 * Wraps a native IL2CPP class as a managed subclass of InvestBuffData, so each member forwards to
 * native code instead of running logic here. The static constructor finds the native class by
 * assembly and name and runs its class initializer. It then looks up method handles by metadata
 * token, and every instance call depends on those handles. GetBuffType, Description and
 * OnBoardStart each find the override for the object's own native class, invoke it, rethrow any
 * native exception as a managed one, and convert the result back. A nested class gives the same
 * access to two static native fields and a method that takes a Plant and returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_绝对力量奖")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo8 : InvestBuffData
{
	/// <summary>
	/// Its native class is found as a nested type under the outer class's native pointer, so that
	/// outer pointer must already be set for the lookup to succeed.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Invest_绝对力量奖+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, looked up by name in the static constructor and used by the getter
		/// and setter of __9.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the static Func&lt;Plant, int&gt; that __9__3_0 reads and
		/// writes.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___9__3_0;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle found by token and invoked by _OnBoardStart_b__3_0.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// The native static field is copied into a local pointer; zero maps to null, and
				// any other value is handed to the object pool to get a managed wrapper of type
				// __c.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Plant, int> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				// Same zero-to-null mapping as __9, but the pool wraps the pointer as
				// Il2CppSystem.Func<Plant, int>.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The class pointer comes first because the class initializer and every field and
			// method lookup after it take that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663772);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this line runs the
			// native parameterless constructor on it, and the next line rethrows any exception it
			// reported.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
		}

		[CallerCount(0)]
		public unsafe int _OnBoardStart_b__3_0(Plant p)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)p)?.Pointer ?? IntPtr.Zero;
			IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed; unboxing gives a pointer to its payload, which is
			// read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against this object's native class, so an override in a further
		// derived native class runs instead of the base entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum value arrives boxed and is read from the unboxed payload.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19750, XrefRangeEnd = 19752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returnValueString = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnValueString);
		}
	}

	/// <summary>
	/// Method handles set by the static constructor; calls made before they are set would pass a
	/// zero handle.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	public static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	public static IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19752, XrefRangeEnd = 19792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)board)?.Pointer ?? IntPtr.Zero;
		IntPtr exc;
		// The return pointer of this void call is not read; only the exception output is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo8()
	{
		// The empty string is the namespace argument of the lookup; the method handles below all
		// use the resulting class pointer.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绝对力量奖");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663769);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo8(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native helper class nested in MagnetNut.UniqueUpgrade, in the same way as the one under
 * BaseUpgrade. The static constructor finds and initialises the native class under UniqueUpgrade's
 * class pointer, then caches two static-field handles and two method handles. The static
 * properties read and write the native static fields. The single instance method forwards a Plant
 * to native code, and any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class MagnetNut : BaseConfig
{
	public partial class UniqueUpgrade : BaseBuff
	{
		[ObfuscatedName("GameLevel.RogueShooting.MagnetNut+UniqueUpgrade+<>c")]
		[Serializable]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved once in the static constructor; every access to __9 and __9__10_0 goes
			/// through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;
			/// <summary>
			/// The order matters. The class pointer is set first because every field and method
			/// lookup after it takes that pointer as input.
			/// </summary>
			static __c()
			{
				// Resolves "<>c" nested under UniqueUpgrade, so UniqueUpgrade's own class pointer
				// has to be set before this line.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut.UniqueUpgrade>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684134u);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684135u);
			}

			/// <summary>
			/// Makes a native instance with il2cpp_object_new, wraps it, and then runs the native
			/// parameterless constructor; a native throw surfaces here.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)parms, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the cached method handle non-virtually on this object, with the Plant as its
			/// one argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnGet_b__10_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// The stack buffer holds the Plant's native pointer; null becomes zero instead of
				// an error.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)p);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					// Returns null for a zero pointer, otherwise a pooled wrapper for the native
					// object.
					return (value == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Setting null writes a zero pointer into the native static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Plant> __9__10_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
		}
	}
}

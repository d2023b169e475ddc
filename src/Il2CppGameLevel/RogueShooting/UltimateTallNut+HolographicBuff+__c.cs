/*
 * Lets managed code read and replace the two static reference fields of HolographicBuff's native
 * nested type "<>c", and call its constructor and its single Plant callback inside the IL2CPP
 * runtime. The static constructor has to run first. It resolves the native class pointer from
 * HolographicBuff's class, initialises that class, then looks up each field handle by name and
 * each method handle by token. Every accessor and call below passes those cached handles to the
 * runtime, so none of them work until that lookup has finished.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateTallNut : BaseConfig
{
	public partial class HolographicBuff : BaseBuff
	{
		[System.Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut+HolographicBuff+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			public static unsafe __c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					nint intPtr = value;
					// A zero pointer means the native static field holds nothing, so null is
					// returned rather than a wrapper around nothing; otherwise the object pool
					// supplies the wrapper for that pointer.
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					// Writes the native pointer behind value into the static field, replacing
					// whatever the native side held there.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Action<Plant> __9__6_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
					nint intPtr = value;
					// Same zero check as the shared instance; the stored delegate comes back as a
					// managed Action<Plant> wrapper over the native one.
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Action<Plant>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Allocating with il2cpp_object_new does not run the native constructor, so it is
				// invoked here on the new object; a native exception comes back through the out
				// parameter instead of unwinding.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void _OnGet_b__6_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native callback takes one Plant, so a one-slot stack array carries p's
				// native pointer as its only argument.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(nint pointer)
				: base(pointer)
			{
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0;
			static __c()
			{
				// The class is found as the nested type "<>c" inside HolographicBuff's native
				// class, so HolographicBuff's class pointer must already be resolved.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684064);
				NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684065);
			}
		}
	}
}

/*
 * Gives managed code a view of the native async state for ReinforcePlant. That state is a boxed
 * value type holding an integer state, a method builder, the tallNut argument, a list of plants
 * and a UniTask awaiter. Each field accessor finds its field by adding the runtime-reported offset
 * to the boxed object's address, so reads and writes act on that boxed copy. MoveNext and
 * SetStateMachine are forwarded to the native methods with the unboxed data as their receiver. The
 * static constructor resolves the nested type and caches five field handles and two method
 * handles, and all accessors depend on them.
 */
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateTallNut : BaseConfig
{
	[ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut+<ReinforcePlant>d__6")]
	public sealed partial class _ReinforcePlant_d__6 : ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from memory at the object address plus the field offset;
				// the offset is queried from the runtime on every access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder's bytes, so this returns a snapshot; changing it does not
		/// alter the field inside this struct.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder => new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe Plant tallNut
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tallNut));
				// A zero reference means no plant is stored, and null is returned.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Plant>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the runtime's write barrier so the garbage
				// collector tracks the new value; a raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tallNut), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Plant> _plants_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plants_5__2));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Plant>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plants_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from a copy of its field bytes, so it can be read
		/// from here but not written back.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1 => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293909, XrefRangeEnd = 294046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method expects the raw struct data as its receiver, so the boxed object
			// is unboxed to a data pointer before invoking.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries stateMachine's native pointer as the sole argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _ReinforcePlant_d__6(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without invoking any native constructor.
		/// </summary>
		public _ReinforcePlant_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr))
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_tallNut;
		private static readonly System.IntPtr NativeFieldInfoPtr__plants_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _ReinforcePlant_d__6()
		{
			// The native nested type name differs from this wrapper's name, so the lookup under
			// UltimateTallNut uses the native one.
			Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<ReinforcePlant>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_tallNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "tallNut");
			NativeFieldInfoPtr__plants_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<plants>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100684080);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100684081);
		}
	}
}

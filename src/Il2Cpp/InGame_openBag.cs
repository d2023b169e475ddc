/*
 * A managed proxy for the native IL2CPP class InGame_openBag: its properties read and write the
 * native object's fields at offsets found at run time, and its methods call the native methods
 * through il2cpp_runtime_invoke. The static constructor must resolve the class, field and method
 * handles first, because every accessor and call uses them. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions after each call. The nested _ShowCards_d__5
 * wrapper exposes the fields and entry points of the async state machine behind ShowCards.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class InGame_openBag : UIButton
{
	/// <summary>
	/// Reference field holding a Collider2D; reads and writes go straight to the native object's
	/// memory.
	/// </summary>
	public unsafe Collider2D col
	{
		get
		{
			// Address is the object's native pointer plus the field offset from
			// NativeFieldInfoPtr_col; the pointer stored there is read as-is.
			IntPtr pointer = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			// A zero pointer maps to null; anything else is turned into a managed Collider2D
			// wrapper through the object pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier, so the native garbage
			// collector sees the new reference at that slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored as a single byte in the native object.
	/// </summary>
	public unsafe bool busy
	{
		get
		{
			// Any non-zero byte reads as true, for example a stored 2 gives true.
			return *(byte*)(long)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_busy))) != 0;
		}
		// Writes only 1 or 0, so values read back are normalized.
		set
		{
			*(byte*)(long)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_busy))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180473, XrefRangeEnd = 180477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Non-virtual call on this object with no arguments, so the argument array is null; the
		// out pointer receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception when the out pointer is non-zero and returns normally when it
		// is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180477, XrefRangeEnd = 180483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's runtime class first, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180483, XrefRangeEnd = 180490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180496, RefRangeEnd = 180498, XrefRangeStart = 180490, XrefRangeEnd = 180496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCards()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native ShowCards on this object; its async steps live in the _ShowCards_d__5
		// state machine below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43395, RefRangeEnd = 43402, XrefRangeStart = 43395, XrefRangeEnd = 43402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGame_openBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public InGame_openBag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles filled once by the static constructor and read by every accessor and call in this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_col;
	private static readonly IntPtr NativeFieldInfoPtr_busy;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static InGame_openBag()
	{
		// Looks the class up by assembly, empty namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGame_openBag");
		// Runs the native class initializer before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr);
		// Fields are resolved by name, and their offsets are read on each access rather than
		// cached.
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, "col");
		NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, "busy");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr_ShowCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, 100675562);
	}

	[ObfuscatedName("InGame_openBag+<ShowCards>d__5")]
	public sealed partial class _ShowCards_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Int state of the state machine, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(long)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(long)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Wraps the builder struct stored at the field address through il2cpp_value_box.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Back-reference to the InGame_openBag whose ShowCards started this state machine; zero
		/// maps to null, as in col.
		/// </summary>
		public unsafe InGame_openBag __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGame_openBag>(pointer);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject local kept across awaits; read and written like the other reference fields.
		/// </summary>
		public unsafe GameObject _buttom_5__2
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttom_5__2));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttom_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Awaiter struct wrapped from its field address the same way as the builder.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180367, XrefRangeEnd = 180473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Value-type methods take the unboxed data as this, so the boxed object's pointer is
			// unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of stateMachine.
			void** obj = stackalloc void*[1]
			{
				(void*)Il2CppObjectBaseToPtr(stateMachine)
			};
			// Passes the argument array to the native SetStateMachine, with this unboxed as in
			// MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance.
		/// </summary>
		public _ShowCards_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of the state machine type without running any
		/// constructor on it.
		/// </summary>
		public _ShowCards_d__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__buttom_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _ShowCards_d__5()
		{
			// The nested type is found by its native name inside the outer class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr, "<ShowCards>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr);
			// Field names are the native ones, which differ from the managed property names above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__buttom_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, "<buttom>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, 100675563);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr, 100675564);
		}
	}
}

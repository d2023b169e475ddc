/*
 * Proxies a native JalaPot object, a subtype of CherryPot, so managed code can call its methods
 * and read or write its fields through the Il2CppInterop runtime. The static constructor resolves
 * the native class once and caches field and method handles, and every member below relies on
 * those handles. Method wrappers forward each call to the native side and rethrow any native
 * exception. Properties read or write raw memory at each field's offset. The nested _AddSpeed_d__5
 * type exposes a native state machine the same way, with an extra unbox step because it derives
 * from ValueType.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class JalaPot : CherryPot
{
	/// <summary>
	/// Forwards Awake to the native object. The first pointer conversion's result is discarded; it
	/// only makes the call fail early when this wrapper has no native pointer. The method handle is
	/// resolved against the object's own class, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82821, XrefRangeEnd = 82840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The argument array is null because the native method takes none. Any native exception
		// comes back through exc instead of being thrown here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
		// site instead of being dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, with its own method handle. Virtual lookup lets a native
	/// subclass override take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82840, XrefRangeEnd = 82842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded like Awake, with virtual lookup. Nothing is returned, so any effect of the call
	/// shows only in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82842, XrefRangeEnd = 82861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByJalapeno()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These are field handles, not offsets. Each property asks the runtime for the offset again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addTypes;
	private static readonly IntPtr NativeFieldInfoPtr_jalaCD;
	/// <summary>
	/// Methods are resolved by metadata token rather than by name, so methods that share a name
	/// cannot be confused.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored before class_init
	/// and before any field or method lookup, because all of them take it as input.
	/// </summary>
	static JalaPot()
	{
		// Looks the class up by assembly, an empty namespace and its name. The result goes into
		// the shared pointer store, which the nested type's static constructor also reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaPot");
		// Runs the native class's static initialisation before any instance or field is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match those names
		// exactly.
		Il2Cpp.JalaPot.NativeFieldInfoPtr_addTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, "addTypes");
		Il2Cpp.JalaPot.NativeFieldInfoPtr_jalaCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, "jalaCD");
		Il2Cpp.JalaPot.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, 100668212);
		Il2Cpp.JalaPot.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, 100668213);
		Il2Cpp.JalaPot.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, 100668214);
		Il2Cpp.JalaPot.NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, 100668215);
		Il2Cpp.JalaPot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, 100668216);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without running any native constructor.
	/// </summary>
	public JalaPot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82868, XrefRangeEnd = 82876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalaPot()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr))
	{
		// The constructor handle is invoked directly instead of through virtual lookup, because
		// constructors do not dispatch virtually.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native HashSet of PlantType held by the object. Reading it returns a managed wrapper
	/// around that same native set, so changes made through the wrapper affect this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.PlantType> addTypes
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The field address is the object's base pointer plus the offset the runtime reports.
			// For example, base 0x1000 with offset 0x30 reads the pointer stored at 0x1030.
			num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTypes));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.PlantType> obj;
			// A zero pointer means the native field holds null, so the getter returns null without
			// consulting the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.PlantType>>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (Il2CppSystem.Collections.Generic.HashSet<global::Il2Cpp.PlantType>)(object)obj;
		}
		set
		{
			IntPtr intPtr = default(IntPtr);
			intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the write barrier so the native garbage collector learns
			// about the new reference; a plain memory write could let it miss it. Assigning null
			// stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object. The getter and setter copy four bytes at the
	/// field offset and need no write barrier, since no reference is involved.
	/// </summary>
	public unsafe float jalaCD
	{
		get
		{
			IntPtr num = default(IntPtr);
			num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalaCD));
			// Reinterprets the bytes at that address as a float and returns a copy.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalaCD)) = value;
		}
	}

	[ObfuscatedName("JalaPot+<AddSpeed>d__5")]
	public sealed partial class _AddSpeed_d__5 : Il2CppSystem.ValueType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82805, XrefRangeEnd = 82821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Passes the unboxed data pointer as the target, because methods on a value type
			// expect a pointer to its fields, not to the boxed object. The handle is called
			// directly, with no virtual lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack holding the native pointer of stateMachine. A
			// null stateMachine becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// plant, value and during match AddSpeed's Plant, Single and Int32 parameters by type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeFieldInfoPtr_during;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Resolves the nested class under JalaPot's class pointer, so that pointer must already be
		/// in the store. It then initialises the class and caches its handles in the same order as
		/// the outer type.
		/// </summary>
		static _AddSpeed_d__5()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, "<AddSpeed>d__5");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr);
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, "<>1__state");
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, "<>t__builder");
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, "plant");
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, "value");
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeFieldInfoPtr_during = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, "during");
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, "<>u__1");
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, 100668217);
			Il2Cpp.JalaPot._AddSpeed_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr, 100668218);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _AddSpeed_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance. No native constructor call follows the allocation.
		/// </summary>
		public _AddSpeed_d__5()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalaPot._AddSpeed_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// An int read and written in place on the boxed instance, so a change is seen by the next
		/// MoveNext made through the same object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = default(IntPtr);
				num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only from managed code: there is no setter, and the getter boxes the bytes at the
		/// field offset into a new object. Changes made to the returned value therefore do not
		/// reach this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = default(IntPtr);
				num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A reference to a Plant. Its getter and setter follow the same zero-pointer, pool and
		/// write-barrier rules as addTypes.
		/// </summary>
		public unsafe global::Il2Cpp.Plant plant
		{
			get
			{
				IntPtr num = default(IntPtr);
				num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				global::Il2Cpp.Plant obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Plant>(intPtr);
					if (obj == null)
					{
						return null;
					}
				}
				else
				{
					obj = null;
				}
				return (global::Il2Cpp.Plant)(object)obj;
			}
			set
			{
				IntPtr intPtr = default(IntPtr);
				intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A float stored inline, written without a write barrier because it holds no reference.
		/// </summary>
		public unsafe float value
		{
			get
			{
				IntPtr num = default(IntPtr);
				num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// An int read and written in place at its field offset.
		/// </summary>
		public unsafe int during
		{
			get
			{
				IntPtr num = default(IntPtr);
				num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during)) = value;
			}
		}

		/// <summary>
		/// The UniTask awaiter slot. Like the builder, the getter returns a boxed copy and there is
		/// no setter, so it cannot be changed from managed code.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = default(IntPtr);
				num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}
}

/*
 * Wraps the native IL2CPP class UltimateIceShroom2, a Plant subclass, and the nested state object
 * of its async FromTo routine, so managed code can create, read and call them. Each static
 * constructor resolves its native class handle and its method and field handles once, and every
 * method wrapper then forwards through il2cpp_runtime_invoke. After each call, the native
 * exception pointer from that call goes to Il2CppException.RaiseExceptionIfNecessary. The nested
 * type's properties read and write the native fields in place at offsets taken from those handles,
 * so the handles must be set before any property is used. Reference fields are written through the
 * GC write barrier and value fields by plain pointer stores.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp;

public partial class UltimateIceShroom2 : Plant
{
	[ObfuscatedName("UltimateIceShroom2+<FromTo>d__3")]
	public sealed partial class _FromTo_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the int at the object's native base address plus the field offset; the offset is
		/// asked of the runtime again on every get and set rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Only a getter is exposed: il2cpp_value_box copies the builder found at the field address
		/// into a new boxed object, so the wrapper returned sees a copy and cannot change the state
		/// object's own builder.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe UltimateIceShroom2 __4__this
		{
			get
			{
				// The field holds a raw native object pointer, not a managed reference, so it must
				// be mapped back to a wrapper.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___4__this));
				UltimateIceShroom2 result;
				// A zero pointer becomes null instead of a wrapper around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed
					// UltimateIceShroom2 wrapper.
					result = Il2CppObjectPool.Get<UltimateIceShroom2>(num);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native GC learns of
				// the new reference; Il2CppObjectBaseToPtr is used for value, which lets a null
				// value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds the row argument given to FromTo, kept on the state object so it survives across
		/// awaits.
		/// </summary>
		public unsafe int row
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_row));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_row)) = value;
			}
		}

		/// <summary>
		/// Start point argument of FromTo, stored in place as a Unity Vector2 by a plain pointer
		/// copy.
		/// </summary>
		public unsafe Vector2 from
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_from));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_from)) = value;
			}
		}

		/// <summary>
		/// End point argument of FromTo, stored in the same way as from.
		/// </summary>
		public unsafe Vector2 to
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_to));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_to)) = value;
			}
		}

		/// <summary>
		/// Local of FromTo kept across awaits; read and written like __4__this, with a zero pointer
		/// read back as null.
		/// </summary>
		public unsafe GameObject _lineObject_5__2
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__lineObject_5__2));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__lineObject_5__2), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// LineRenderer local of FromTo, kept across awaits the same way as _lineObject_5__2.
		/// </summary>
		public unsafe LineRenderer _line_5__3
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__line_5__3));
				LineRenderer result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LineRenderer>(num);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__line_5__3), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float local of FromTo, read and written directly at its field offset.
		/// </summary>
		public unsafe float _a_5__4
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__a_5__4));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__a_5__4)) = value;
			}
		}

		/// <summary>
		/// Awaiter kept between suspensions of FromTo; like __t__builder it is returned as a boxed
		/// copy and has no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Native field handles, each filled in once by the static constructor and turned into a
		/// byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_row;
		private static readonly IntPtr NativeFieldInfoPtr_from;
		private static readonly IntPtr NativeFieldInfoPtr_to;
		private static readonly IntPtr NativeFieldInfoPtr__lineObject_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__line_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__a_5__4;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Native method handles for the state object's MoveNext and SetStateMachine, resolved by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _FromTo_d__3()
		{
			// The nested class is found under the outer class's native handle by its native nested
			// name, so that outer handle must already be set.
			Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, "<FromTo>d__3");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr);
			// Each string must match the native field name exactly, angle brackets included, or
			// the handle will not refer to the intended field.
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<>1__state");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<>t__builder");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<>4__this");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "row");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "from");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "to");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__lineObject_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<lineObject>5__2");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__line_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<line>5__3");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr__a_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<a>5__4");
			UltimateIceShroom2._FromTo_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name.
			UltimateIceShroom2._FromTo_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, 100669339);
			UltimateIceShroom2._FromTo_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr, 100669340);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94513, XrefRangeEnd = 94606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			nint num;
			// The state object is a native value type, so its instance method takes the address of
			// the unboxed data rather than the boxed object; num receives any native exception
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom2._FromTo_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this)), null, out num);
			// Throws a managed exception when the native call reported one in num; a zero num
			// returns normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint num;
			// A one-slot argument array on the stack holds the object pointer of stateMachine; a
			// null stateMachine is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom2._FromTo_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer without allocating or initializing
		/// anything.
		/// </summary>
		public unsafe _FromTo_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class with il2cpp_object_new and wraps
		/// it; no native constructor is invoked.
		/// </summary>
		public unsafe _FromTo_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceShroom2._FromTo_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The chained constructor first allocates a native UltimateIceShroom2 and wraps it; only then
	/// is the native parameterless constructor invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(145)]
	public unsafe UltimateIceShroom2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr))
	{
		nint num;
		// Invokes the native .ctor non-virtually on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94606, XrefRangeEnd = 94617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Start()
	{
		nint num;
		// il2cpp_object_get_virtual_method picks the override that matches the object's actual
		// native class, so a native subclass's Start runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)this), UltimateIceShroom2.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94617, XrefRangeEnd = 94636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		nint num;
		// Dispatched virtually in the same way as Start, so the runtime class's override of
		// AttributeEvent is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)this), UltimateIceShroom2.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94636, XrefRangeEnd = 94671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieTakeDamage(DamageInfo info)
	{
		nint num;
		// One argument slot holds a pointer to the unboxed data of info, the form native invoke
		// takes for a value-type parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)info));
		// Called through its handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom2.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run again.
	/// </summary>
	public UltimateIceShroom2(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles for the outer class, each set once by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UltimateIceShroom2()
	{
		// The class is found by assembly file, an empty namespace and its class name.
		Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateIceShroom2");
		// Makes sure native static initialization has run before the method handles are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class handle set just above.
		UltimateIceShroom2.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669333);
		UltimateIceShroom2.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669334);
		UltimateIceShroom2.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669335);
		UltimateIceShroom2.NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669336);
		UltimateIceShroom2.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669337);
		UltimateIceShroom2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669338);
	}
}

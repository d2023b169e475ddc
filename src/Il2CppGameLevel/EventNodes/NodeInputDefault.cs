/*
 * Exposes the native NodeInputDefault class and its nested InputSource node as managed wrapper
 * types. Each static constructor looks up the native class once, along with its field handles and
 * method handles. Field properties then find each field by adding its runtime offset to the
 * object's native address. They read or write that slot directly, and reference writes go through
 * the garbage collector's write barrier. Methods and constructors call il2cpp_runtime_invoke with
 * a stored method handle, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class NodeInputDefault : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The properties ask the runtime
	/// for each field's byte offset on every access instead of caching that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_portName;
	private static readonly IntPtr NativeFieldInfoPtr_portType;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Supports_Public_Static_Boolean_PortType_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static NodeInputDefault()
	{
		// The class handle goes into the shared per-type store, and the nested InputSource lookup
		// below reads it from there.
		Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeInputDefault");
		// Native class initialization runs before any field or method handle is looked up on this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr);
		NodeInputDefault.NativeFieldInfoPtr_portName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "portName");
		NodeInputDefault.NativeFieldInfoPtr_portType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "portType");
		NodeInputDefault.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "value");
		NodeInputDefault.NativeMethodInfoPtr_Supports_Public_Static_Boolean_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680990);
		NodeInputDefault.NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680991);
		NodeInputDefault.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680992);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257918, RefRangeEnd = 257919, XrefRangeStart = 257913, XrefRangeEnd = 257918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodeInputDefault()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr))
	{
		// The object initializer has already allocated a native instance with il2cpp_object_new.
		// This body runs the native parameterless constructor on it and passes null because there
		// are no arguments.
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NodeInputDefault.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// A nonzero exception pointer from the invoke becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public NodeInputDefault(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string portName
	{
		get
		{
			// The slot's address is the object's base plus the field offset. The slot holds a
			// native string pointer, which is converted to a managed string.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the new reference so the garbage collector sees it. Each
			// set allocates a new native string from the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PortType portType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portType));
			// PortType is stored inline, so it is read straight from the slot with no conversion.
			return *(PortType*)ptr;
		}
		// A plain store is enough here because the field holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(PortType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portType)) = value;
		}
	}

	public unsafe string value
	{
		get
		{
			// Same layout and conversion as portName: the slot holds a native string pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public sealed partial class InputSource : EventNodeBase
	{
		/// <summary>
		/// Holds the native reference to the NodeInputDefault that this node reads its settings
		/// from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static InputSource()
		{
			// Looked up as a nested type of NodeInputDefault, so this relies on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<InputSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "InputSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource>.NativeClassPtr);
			InputSource.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource>.NativeClassPtr, "input");
			InputSource.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680993);
			InputSource.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680994);
			InputSource.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680995);
			InputSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680996);
		}

		public unsafe NodeInputDefault input
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputSource.NativeFieldInfoPtr_input));
				IntPtr intPtr = *(IntPtr*)ptr;
				NodeInputDefault result;
				// A zero slot means no object, so the getter returns null instead of building a
				// wrapper.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is turned into a NodeInputDefault wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<NodeInputDefault>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant. Assigning null
				// therefore stores zero and clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(InputSource.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257797, XrefRangeEnd = 257800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Invokes the native override with no arguments. It returns a native array pointer, or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSource.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			// Zero maps to null. Any other pointer is wrapped as a reference array of
			// PortDefinition.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257800, XrefRangeEnd = 257803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Same path as GetInputPorts, but through the output-port method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSource.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}

		[CallerCount(111)]
		[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSource()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSource>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Runs the native parameterless constructor on the instance allocated in the
			// initializer, then rethrows any native exception below.
			IL2CPP.il2cpp_runtime_invoke(InputSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public InputSource(IntPtr pointer)
			: base(pointer)
		{
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Holds the method pointer for GetPortValue instantiated for one type argument T. Each
			/// distinct T gets its own static cache.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// The instantiation is built once per T when this static constructor runs. It
				// takes the reflection object of the open GetPortValue, calls MakeGenericMethod
				// with the native Type built from T's stored class pointer, and converts the
				// result back to a method pointer. This requires Il2CppClassPointerStore<T> to
				// already hold T's class.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputSource.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}

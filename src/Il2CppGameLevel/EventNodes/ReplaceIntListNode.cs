/*
 * Exposes a native IL2CPP event node to managed code by forwarding its methods and static fields
 * to the runtime through Il2CppInterop. The static constructor resolves the native class,
 * initializes it, and caches the field and method handles that every later member reads, so it
 * must finish before any port query, Execute call, allocation or static field access. Instance
 * calls dispatch virtually on the native object, turn a native exception into a managed one, and
 * turn a returned pointer into a pooled wrapper or null. A nested generic store resolves one
 * closed GetPortValue method per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = Il2CppSystem.Object;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class ReplaceIntListNode : EventSuggestedNode
	{
		/// <summary>
		/// Native handles filled once by the static constructor and read by the members below;
		/// being readonly, they are never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static ReplaceIntListNode()
		{
			// Finds the native class by image, namespace and name and keeps it in the per-type
			// pointer store, which the allocating constructor and the generic store also read.
			Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceIntListNode");
			// Runs the native class initializer before any static field is touched, so inputs and
			// outputs read initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			ReplaceIntListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, "inputs");
			ReplaceIntListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, "outputs");
			// Method handles are found by metadata token, so each constant must stay paired with
			// the handle it fills.
			ReplaceIntListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682055);
			ReplaceIntListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682056);
			ReplaceIntListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682057);
			ReplaceIntListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682058);
			ReplaceIntListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682059);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269559, XrefRangeEnd = 269563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Fails early when this wrapper holds no native object, before any runtime call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Resolves the override for the object's actual native class, so a native subclass's
			// port list is returned, then invokes it with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceIntListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is rethrown as a managed one here, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = num;
			Il2CppReferenceArray<PortDefinition> result;
			// A zero pointer means the native method returned null; any other pointer is handed to
			// the pool, which supplies a managed array wrapper for it.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269563, XrefRangeEnd = 269567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same virtual dispatch as GetInputPorts but through the output-ports handle; a null
			// native result comes back as null.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceIntListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = num;
			Il2CppReferenceArray<PortDefinition> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269567, XrefRangeEnd = 269588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Runs the node's native Execute, chosen virtually for this object; it returns
			// nothing, so only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceIntListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it directly; without that invoke the object would
		/// keep only the zeroed fields from allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReplaceIntListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ReplaceIntListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, which the
		/// allocating constructor relies on.
		/// </summary>
		public ReplaceIntListNode(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static port array shared by all instances; the getter copies the native field's pointer
		/// into a local and maps zero to null.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(ReplaceIntListNode.NativeFieldInfoPtr_inputs, (void*)(&ptr));
				nint ptr2 = ptr;
				Il2CppReferenceArray<PortDefinition> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the shared field, changing it for every
				// node of this class; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(ReplaceIntListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Output counterpart of inputs, backed by its own native static field with the same null
		/// mapping in both directions.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(ReplaceIntListNode.NativeFieldInfoPtr_outputs, (void*)(&ptr));
				nint ptr2 = ptr;
				Il2CppReferenceArray<PortDefinition> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ReplaceIntListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Method pointer for GetPortValue closed over T, set once per distinct T when this
			/// nested type's static constructor runs.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Builds a reflection object for the open generic method, closes it with T's
				// native type and converts it back to a method pointer. For example, first use
				// with int and first use with string each trigger their own lookup and keep
				// separate cached pointers.
				ReplaceIntListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReplaceIntListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}

/*
 * Makes a native IL2CPP event node usable from managed code, with each member calling into the
 * runtime through Il2CppInterop handles. Those handles come from the static constructor, which
 * locates and initializes the native class first, so it has to complete before any port query,
 * Execute, allocation or access to inputs or outputs. Instance members pick the native override
 * for the object's real class, convert a native exception into a managed throw, and map a null
 * result pointer to null and any other to a pooled wrapper. A nested generic class caches one
 * closed GetPortValue method pointer for each type argument used.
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
	public partial class ReplaceObjectListNode : EventSuggestedNode
	{
		/// <summary>
		/// Cached native handles, assigned only in the static constructor; every member below reads
		/// them instead of looking them up again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static ReplaceObjectListNode()
		{
			// Looks up the native class by image, namespace and name; the stored pointer is what
			// allocation and generic method closing use later.
			Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceObjectListNode");
			// Initializes the native class so its static fields hold their initialized values
			// before the first read through inputs or outputs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr);
			// The strings must equal the native field names, since lookup is by name.
			ReplaceObjectListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, "inputs");
			ReplaceObjectListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, "outputs");
			// Each token constant selects one native method, so a constant and the handle it fills
			// must not be swapped.
			ReplaceObjectListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682061);
			ReplaceObjectListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682062);
			ReplaceObjectListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682063);
			ReplaceObjectListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682064);
			ReplaceObjectListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682065);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269588, XrefRangeEnd = 269592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Throws before the runtime call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Looks up the override for the native object's real class and invokes it without
			// arguments, so a subclass's port list is what comes back.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceObjectListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Converts a pending native exception into a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = num;
			Il2CppReferenceArray<PortDefinition> result;
			// Zero maps to null; otherwise the object pool gives the managed array wrapper for the
			// returned pointer.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269592, XrefRangeEnd = 269596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Output-ports counterpart of GetInputPorts, with the same virtual lookup and null
			// mapping.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceObjectListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269596, XrefRangeEnd = 269615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the native Execute chosen for this object's class; with no return value, the
			// exception check is the only follow-up.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReplaceObjectListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates an uninitialized native object, wraps it via the pointer constructor, then
		/// invokes the native parameterless constructor directly; skipping that invoke would leave
		/// the object with zeroed fields only.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReplaceObjectListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ReplaceObjectListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run any native constructor, which
		/// the allocating constructor depends on.
		/// </summary>
		public ReplaceObjectListNode(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Class-wide port array held in native static storage; the getter reads the field into a
		/// local pointer and returns null for zero.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(ReplaceObjectListNode.NativeFieldInfoPtr_inputs, (void*)(&ptr));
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
				// Stores value's native pointer into the shared field, so the change applies to
				// every node of this class; null becomes zero.
				IL2CPP.il2cpp_field_static_set_value(ReplaceObjectListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Output-side twin of inputs, reading and writing its own native static field with
		/// identical null handling.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(ReplaceObjectListNode.NativeFieldInfoPtr_outputs, (void*)(&ptr));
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
				IL2CPP.il2cpp_field_static_set_value(ReplaceObjectListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Closed GetPortValue method pointer for T, computed once per distinct T by the static
			/// constructor below.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Gets a reflection object for the open generic method, closes it over T's native
				// type, and turns the result back into a method pointer. For example, using T as
				// int and later as string runs two lookups and caches two separate pointers.
				ReplaceObjectListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReplaceObjectListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}

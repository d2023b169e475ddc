/*
 * Exposes the runtime class StringToObjectNode from Assembly-CSharp.dll to managed code, with
 * overridable port queries, static inputs and outputs arrays, and construction. Its static
 * constructor must run before any member, because it resolves the native class and stores the
 * field and method handles that every wrapper uses. Calls pass this object's native pointer to the
 * runtime, turn any native exception into a managed one, and wrap returned pointers through the
 * object pool. A nested generic holder produces one concrete instantiation of the generic
 * GetPortValue method for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class StringToObjectNode : EventSuggestedNode
	{
		/// <summary>
		/// Dispatches virtually through il2cpp_object_get_virtual_method, so the most derived
		/// runtime implementation answers. The call takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270428, XrefRangeEnd = 270432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Used for its check only; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out pointer is non-zero only when the native method threw, and that exception is
			// raised here.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			// A null native array gives null; any other pointer is mapped to its pooled wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}

		/// <summary>
		/// Identical in flow to GetInputPorts, but dispatched through the output-port method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270432, XrefRangeEnd = 270436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}

		/// <summary>
		/// Reads and writes the native static field inputs directly. The getter copies the raw
		/// pointer out and wraps it, and the setter writes the given wrapper's native pointer back.
		/// </summary>
		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StringToObjectNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringToObjectNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as inputs, but bound to the native static field outputs.
		/// </summary>
		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StringToObjectNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringToObjectNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, and then invokes
		/// the runtime .ctor, since allocation alone leaves the constructor unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringToObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A constructor failure inside the runtime is raised as a managed exception at this
			// point.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Attaches to a native object that already exists; nothing is allocated or constructed.
		/// </summary>
		public StringToObjectNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Assigned once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The order matters: the class pointer comes first because every field and method lookup
		/// uses it, and class initialisation runs the native static setup before those fields are
		/// used.
		/// </summary>
		static StringToObjectNode()
		{
			Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringToObjectNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr);
			StringToObjectNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, "inputs");
			StringToObjectNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, "outputs");
			// Method handles are found by metadata token, not by name.
			StringToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682173);
			StringToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682174);
			StringToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682175);
			StringToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682176);
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Being a static field of a generic class, this holds a separate pointer for each
			/// closed type T.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Builds a MethodInfo for the open GetPortValue and calls MakeGenericMethod with
				// T's runtime type. It then converts the closed method back into a native pointer,
				// which relies on T's class pointer already being registered.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(StringToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}

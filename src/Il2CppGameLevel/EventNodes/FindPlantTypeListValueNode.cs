/*
 * Wraps a native IL2CPP object of the class found by name in Assembly-CSharp.dll. Each member is a
 * thin bridge to the native runtime. A static constructor caches the class, field and method
 * handles. The instance methods use these handles to invoke native virtual methods, the static
 * properties use them to read and write native static fields, and the generic store uses them to
 * build a per-type method handle. Pointers coming back from native code become null when zero and
 * pooled managed wrappers otherwise.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class FindPlantTypeListValueNode : EventSuggestedNode
	{
		/// <summary>
		/// Dispatches through the native object's own class, so an override defined natively is the
		/// one that runs. A native exception is raised as a managed exception before the return
		/// value is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264031, XrefRangeEnd = 264035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Confirms that the wrapper holds a native object before the virtual lookup and the
			// invoke use it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPlantTypeListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			// A zero return maps to null. Otherwise Il2CppObjectPool supplies the managed array
			// wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Identical in shape to GetInputPorts, but it dispatches the handle cached for the output
		/// port list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264035, XrefRangeEnd = 264039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPlantTypeListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Creates the native object first, because the pointer constructor needs it. It then
		/// invokes the native parameterless constructor on that object and rethrows any exception
		/// it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FindPlantTypeListValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FindPlantTypeListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Backed by a native static field, so a value written here is shared by the whole class,
		/// not kept per instance.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_inputs, &arg);
				IntPtr intPtr = arg;
				Il2CppReferenceArray<PortDefinition> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}
			set
			{
				// A null value is passed as a zero pointer, which leaves the native field empty.
				IL2CPP.il2cpp_field_static_set_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like inputs, but over the native static field named outputs.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_outputs, &arg);
				IntPtr intPtr = arg;
				Il2CppReferenceArray<PortDefinition> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor on it. The
		/// parameterless constructor reaches this after its own allocation.
		/// </summary>
		public FindPlantTypeListValueNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled in by the static constructor. Until it has run they are zero, and calls
		/// that use them cannot reach the intended native member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is fetched and the class initialised before anything else, so static
		/// field access works and field and method lookups have a class to search. Fields are then
		/// resolved by name and methods by metadata token.
		/// </summary>
		static FindPlantTypeListValueNode()
		{
			Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindPlantTypeListValueNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr);
			FindPlantTypeListValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, "inputs");
			FindPlantTypeListValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, "outputs");
			FindPlantTypeListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681493);
			FindPlantTypeListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681494);
			FindPlantTypeListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681495);
			FindPlantTypeListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681496);
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Cached per closed generic type, so each distinct T resolves its method handle once
			/// and then reuses it.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Obtains a reflection object for the open native method, supplies the native type
				// of T to MakeGenericMethod, and extracts the raw handle of the resulting closed
				// method.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FindPlantTypeListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}

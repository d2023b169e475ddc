/*
 * Wraps a native IL2CPP class so managed code can read and write its static port tables and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class, field
 * and method handles once. Every property and method then uses those handles: properties read or
 * write static fields directly, and methods invoke native code, rethrow native exceptions and map
 * returned pointers to pooled wrapper objects. The generic GetPortValue gets a nested holder per
 * type argument, which builds a closed method handle on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
	[global::System.Serializable]
	public class IntToStringNode : EventSuggestedNode
	{
		/// <summary>
		/// Runs once, before any member is used, so every handle below is set before any property
		/// or method reads it. Methods are found by metadata token, while fields are found by name.
		/// </summary>
		static IntToStringNode()
		{
			Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntToStringNode");
			// Forces the native class's static initialisation so the static inputs and outputs
			// fields hold their values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr);
			IntToStringNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr, "inputs");
			IntToStringNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr, "outputs");
			IntToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr, 100681711);
			IntToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr, 100681712);
			IntToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr, 100681713);
			IntToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr, 100681714);
		}

		/// <summary>
		/// Copies the static field's native pointer into a local. A zero pointer yields null;
		/// otherwise the pool returns a wrapper over that same native array. The setter stores the
		/// given array's native pointer into the static field.
		/// </summary>
		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(IntToStringNode.NativeFieldInfoPtr_inputs, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IntToStringNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme as inputs, bound to the outputs field handle.
		/// </summary>
		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(IntToStringNode.NativeFieldInfoPtr_outputs, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IntToStringNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265627, XrefRangeEnd = 265631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Checks up front that this wrapper is bound to a native object, before any runtime
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// Looks up the override for the object's actual native class, so a subclass's
			// implementation runs rather than this class's own.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
			// The null argument pointer passes no arguments, matching the parameterless method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Rethrows any exception raised in native code as a managed exception before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265631, XrefRangeEnd = 265635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// Same dispatch pattern as GetInputPorts, using the GetOutputPorts handle.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntToStringNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IntToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public IntToStringNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each closed type T gets its own static constructor, so the closed method handle for a
		/// given T is built once and reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Turns the open GetPortValue handle into a reflection object and closes it over
				// T's native type with MakeGenericMethod. The result is then converted back into a
				// native method handle.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IntToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<IntToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Handles cached by the static constructor; each stays zero until that constructor has
		/// run.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_inputs;

		private static IntPtr NativeFieldInfoPtr_outputs;

		private static IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

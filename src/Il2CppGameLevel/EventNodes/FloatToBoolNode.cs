/*
 * Wraps a native IL2CPP class from the game's main assembly as a managed type that reads and
 * writes the class's static port arrays and forwards port queries and construction to native code.
 * The static constructor looks up the class pointer, the field handles and the method handles
 * once, and C# runs it before any member below touches those pointers. Each forwarded call goes
 * through il2cpp_runtime_invoke. A native exception is rethrown as a managed one. A returned
 * pointer becomes a pooled wrapper, or null when it is zero. A nested generic store resolves a
 * GetPortValue method handle separately for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class FloatToBoolNode : EventSuggestedNode
{
	/// <summary>
	/// Handles for the native static fields inputs and outputs, assigned once in the static
	/// constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Method handles looked up by token in the static constructor; the virtual ones are only
	/// starting points for dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static FloatToBoolNode()
	{
		// Stores the class pointer in the shared per-type store, where the constructor's
		// il2cpp_object_new and the generic store below read it.
		Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatToBoolNode");
		// Runs the native class initializer before the static fields are read, so inputs and
		// outputs see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681508);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681509);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681511);
	}

	/// <summary>
	/// The getter and setter act on one static native field shared by all instances, not on a
	/// per-object value.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			IntPtr val = value;
			Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
			// A zero native pointer maps to null rather than to a wrapper around nothing.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper for the native array pointer, so elements are read
				// through the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(val);
			}
			return result;
		}
		set
		{
			// Assigning null writes a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Follows the same pattern as inputs, but on the native static field outputs.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			IntPtr val = value;
			Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(val);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatToBoolNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr))
	{
		IntPtr excNative;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out excNative);
		// A native exception thrown by the native constructor surfaces here as a managed exception
		// after the object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// come back from native calls.
	/// </summary>
	public FloatToBoolNode(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264133, XrefRangeEnd = 264137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excNative;
		void** args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's implementation runs; args is null because the method takes no
		// parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr val = intPtr3;
		Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
		// When the native method returns no array, the caller gets null.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(val);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264137, XrefRangeEnd = 264141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excNative;
		void** args = null;
		// Dispatches virtually in the same way as GetInputPorts, but to the output-port method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr val = intPtr3;
		Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(val);
		}
		return result;
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed type T gets its own copy of this static field, filled once when that T is
		/// first used.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds the Il2CppSystem.Type of T from its class pointer, then closes the open
			// generic GetPortValue over it and turns the reflection object back into a native
			// method handle.
			IntPtr pointer = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr);
			Il2CppSystem.Reflection.MethodInfo val = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr));
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(val.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(pointer)
			}))));
		}
	}
}

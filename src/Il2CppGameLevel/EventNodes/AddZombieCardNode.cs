/*
 * Wraps a native IL2CPP object of the game's AddZombieCardNode class so managed code can read and
 * write its card field and its static inputs and outputs port arrays, and call its port and
 * Execute methods. The static constructor resolves the native class first, then the field and
 * method handles that every accessor relies on. Instance field access adds a field offset to the
 * object's native address, while static fields go through the runtime's static get and set calls.
 * The three overridden methods dispatch through the runtime's virtual lookup and rethrow native
 * exceptions, and zero native pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class AddZombieCardNode : EventSuggestedNode
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor,
		/// unlike the parameterless constructor below.
		/// </summary>
		public AddZombieCardNode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject card
		{
			get
			{
				// The field lives at the object's native address plus the offset the runtime
				// reports for card; with an offset of 16 the pointer is read 16 bytes past the
				// object start.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddZombieCardNode.NativeFieldInfoPtr_card));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				GameObject result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of asking the pool to wrap it.
				if (valuePtr != IntPtr.Zero)
				{
					GameObject @object = Il2CppObjectPool.Get<GameObject>(valuePtr);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw pointer write, so
				// the native garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddZombieCardNode.NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance address, so the runtime copies the field's
				// pointer value into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(AddZombieCardNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
				Il2CppReferenceArray<PortDefinition> result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppReferenceArray<PortDefinition> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the array's native pointer into the static field, which is shared by
				// every AddZombieCardNode instance.
				IL2CPP.il2cpp_field_static_set_value(AddZombieCardNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AddZombieCardNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
				Il2CppReferenceArray<PortDefinition> result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppReferenceArray<PortDefinition> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AddZombieCardNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261470, XrefRangeEnd = 261474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks the method up on the object's runtime class, so an override in a native
			// subclass runs instead of this class's body; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddZombieCardNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception reported through intPtr is rethrown here, before the return value
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PortDefinition> result;
			// A zero result maps to null; otherwise the pool supplies a managed array wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<PortDefinition> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
				result = @object;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261474, XrefRangeEnd = 261478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as GetInputPorts, using the output-ports method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddZombieCardNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<PortDefinition> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
				result = @object;
			}
			return result;
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Holds, separately for each T, the native handle of GetPortValue closed over T.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Builds the closed method once per T: it reflects the open generic method,
				// supplies T's native type through MakeGenericMethod, and converts the result back
				// to a native method handle.
				AddZombieCardNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(AddZombieCardNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261478, XrefRangeEnd = 261545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Execute returns void, so the invoke result is discarded and only the exception check
			// matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddZombieCardNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261552, XrefRangeEnd = 261553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AddZombieCardNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the constructor handle directly rather than through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(AddZombieCardNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These are native field and method handles, each set once by the static constructor and
		/// read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_card;
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static AddZombieCardNode()
		{
			// The class pointer must be resolved first, since every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AddZombieCardNode");
			// Runs the native class's static initialization so that static fields such as inputs
			// and outputs hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr);
			AddZombieCardNode.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, "card");
			AddZombieCardNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, "inputs");
			AddZombieCardNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, "outputs");
			// Methods are found by metadata token rather than by name.
			AddZombieCardNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681205);
			AddZombieCardNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681206);
			AddZombieCardNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681207);
			AddZombieCardNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681208);
			AddZombieCardNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681209);
		}
	}
}

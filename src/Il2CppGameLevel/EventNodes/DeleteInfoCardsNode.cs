/*
 * Exposes a native IL2CPP event node class to managed code through Il2CppInterop. The static
 * constructor finds the native class once and caches pointers to its fields and methods, and every
 * property and method below depends on those pointers. The instance field `count` is read and
 * written at a raw offset inside the native object. The static port arrays live in native static
 * storage shared by every instance. Each method call is dispatched virtually into the native
 * runtime, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class DeleteInfoCardsNode : EventSuggestedNode
	{
		private static readonly IntPtr NativeFieldInfoPtr_count;
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Every later lookup needs the class pointer from the first step, so these steps must stay
		/// in this order.
		/// </summary>
		static DeleteInfoCardsNode()
		{
			Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "DeleteInfoCardsNode");
			// Runs the native class's static initialization before its static fields are read or
			// its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr);
			DeleteInfoCardsNode.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, "count");
			DeleteInfoCardsNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, "inputs");
			DeleteInfoCardsNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, "outputs");
			// Methods are resolved by metadata token rather than by name; each token must match
			// the loaded assembly, or the cached pointer will not refer to the intended method.
			DeleteInfoCardsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681378);
			DeleteInfoCardsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681379);
			DeleteInfoCardsNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681380);
			DeleteInfoCardsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681381);
			DeleteInfoCardsNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681382);
		}

		public unsafe int count
		{
			get
			{
				// The field offset is fetched from the runtime on every access and added to the
				// object's base address. For example, an offset of 0x18 reads the 4-byte int
				// stored 0x18 bytes into the native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteInfoCardsNode.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteInfoCardsNode.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Backed by a native static field, so all instances share one array, and setting it
		/// replaces that array for every node of this type.
		/// </summary>
		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the stored object pointer into the local variable, which is
				// why its address is passed in.
				IL2CPP.il2cpp_field_static_get_value(DeleteInfoCardsNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
				// A zero pointer becomes null instead of a wrapper; otherwise the object pool
				// supplies a managed wrapper for the native array.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				// Stores only the native pointer behind the value, so the native field and the
				// managed wrapper refer to the same array.
				IL2CPP.il2cpp_field_static_set_value(DeleteInfoCardsNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DeleteInfoCardsNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DeleteInfoCardsNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263115, XrefRangeEnd = 263119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's runtime class, so a native override in a
			// subclass is the one that runs. The call takes no arguments, and any native exception
			// is reported through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteInfoCardsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Runs before the return value is used, so a failed native call throws here and never
			// returns a stale or partial pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			// A null result from the native side stays null on the managed side rather than being
			// wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
			}
			return il2CppReferenceArray;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263119, XrefRangeEnd = 263123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches the same way as GetInputPorts, but through the output-port method
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteInfoCardsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
			}
			return il2CppReferenceArray;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263123, XrefRangeEnd = 263157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Only the exception pointer is checked; the call has no return value to convert.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteInfoCardsNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteInfoCardsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object; skipping this leaves the
			// native fields uninitialized.
			IL2CPP.il2cpp_runtime_invoke(DeleteInfoCardsNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object must
		/// already be fully built.
		/// </summary>
		public DeleteInfoCardsNode(IntPtr pointer) : base(pointer)
		{
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// One cached method pointer per type argument T, because each generic instantiation
			/// has its own native method.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Specializes the open generic method for T through native reflection and converts
				// the result back to a raw method pointer. This requires the class pointer store
				// to already hold a class for T.
				IntPtr pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeleteInfoCardsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
				// A static constructor runs once per closed T, so later calls reuse this pointer
				// without repeating the reflection work.
				DeleteInfoCardsNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = pointer;
			}
		}
	}
}

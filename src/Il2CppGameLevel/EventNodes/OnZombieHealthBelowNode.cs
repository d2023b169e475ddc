/*
 * Wraps a native IL2CPP object of the game's OnZombieHealthBelowNode class so managed code can
 * call its methods and read or write its two fields. The static constructor resolves the native
 * class, runs its class initializer, and looks up field and method handles. Each method wrapper
 * passes those handles to il2cpp_runtime_invoke, and each field accessor reads or writes memory at
 * the field's offset. Each native method call checks the returned exception pointer and rethrows
 * it as a managed exception. Object results are mapped back to managed wrappers through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class OnZombieHealthBelowNode : EventNodeBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268988, XrefRangeEnd = 269006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// The returned pointer is discarded, so this call serves only as a null-pointer check
			// on this wrapper before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The override is resolved through the object's own virtual method table, so a native
			// subclass's implementation runs. The method takes no arguments, so the argument array
			// is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native method returned null. Otherwise the pool supplies a
			// managed wrapper for the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269006, XrefRangeEnd = 269024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same sequence as GetInputPorts, resolved through the output-ports method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269043, RefRangeEnd = 269044, XrefRangeStart = 269024, XrefRangeEnd = 269043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Unlike the overrides in this class, Poll is invoked through its method handle
			// directly, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnZombieHealthBelowNode.NativeMethodInfoPtr_Poll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269044, XrefRangeEnd = 269047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The method returns void, so the result pointer is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269051, XrefRangeEnd = 269052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnRuntimeStopped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native override of the runtime-stopped hook, found through the object's
			// virtual method table.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(111)]
		[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnZombieHealthBelowNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new, which runs no constructor code. The native parameterless
			// constructor is invoked here to initialize that object.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(OnZombieHealthBelowNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The base class stores the pointer.
		/// </summary>
		public OnZombieHealthBelowNode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2Cpp.Zombie watched
		{
			get
			{
				// The field's byte offset, looked up at run time, is added to the object's address
				// to find the slot holding the zombie reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_watched));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means no zombie is assigned.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.Zombie>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference rather than missing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_watched)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool fired
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_fired));
				// fired is a plain bool stored inline, read directly at its offset.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_fired)) = value;
			}
		}

		/// <summary>
		/// Each handle is set once by the static constructor and reused by every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_watched;
		private static readonly IntPtr NativeFieldInfoPtr_fired;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		/// <summary>
		/// Handle to the generic method definition. It must be made concrete for a type argument by
		/// the nested store before it can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static OnZombieHealthBelowNode()
		{
			Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnZombieHealthBelowNode");
			// Runs the native class's static initializer before any field or method is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr);
			OnZombieHealthBelowNode.NativeFieldInfoPtr_watched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, "watched");
			OnZombieHealthBelowNode.NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, "fired");
			// Methods are found by metadata token rather than by name.
			OnZombieHealthBelowNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681991);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681992);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_Poll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681993);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681994);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681995);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681996);
			OnZombieHealthBelowNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681997);
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Holds the constructed-method handle for one type argument T. Each distinct T gets
			/// its own static copy, filled once by this class's static constructor.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Wraps the generic definition as a reflection MethodInfo so MakeGenericMethod can
				// be applied to it.
				Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OnZombieHealthBelowNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr));
				// Builds the runtime Type for T from T's native class pointer, which must already
				// be registered in Il2CppClassPointerStore.
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Reflection.MethodInfo constructed = genericDefinition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
				// Converts the constructed reflection object back into a native method handle that
				// il2cpp_runtime_invoke can use.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so that managed code can call its node
 * methods and reach its static port arrays. The static constructor resolves the class, field and
 * method handles once. Every call after that uses those cached handles. The instance methods pass
 * the native object pointer to il2cpp_runtime_invoke. They rethrow any native exception and wrap a
 * returned pointer through Il2CppObjectPool, with zero becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class UpgradeEventPlantNode : EventSuggestedNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271743, XrefRangeEnd = 271747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Fails early if this wrapper has no native object behind it, before any handle lookup
			// or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the virtual slot against the object's own native class, so an override in a
			// native subclass is the one that runs. The null argument array fits a method with no
			// parameters, and intPtr receives any native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpgradeEventPlantNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer becomes a wrapper taken from the
			// object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271747, XrefRangeEnd = 271751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpgradeEventPlantNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}

		/// <summary>
		/// Follows the same invoke pattern as the port getters but discards the return value, so
		/// only a native exception comes back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271751, XrefRangeEnd = 271777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpgradeEventPlantNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object from the cached class pointer, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpgradeEventPlantNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeEventPlantNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are filled once by the static constructor and are read by the static
		/// inputs and outputs properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		/// <summary>
		/// These method handles are used by the virtual lookups and the constructor invoke above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be stored and the class initialised first, because every field
		/// and method lookup below reads that pointer.
		/// </summary>
		static UpgradeEventPlantNode()
		{
			Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "UpgradeEventPlantNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr);
			UpgradeEventPlantNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, "inputs");
			UpgradeEventPlantNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, "outputs");
			// Looks methods up by metadata token rather than by name, so each handle matches one
			// exact native method.
			UpgradeEventPlantNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682265);
			UpgradeEventPlantNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682266);
			UpgradeEventPlantNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682267);
			UpgradeEventPlantNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682268);
		}

		/// <summary>
		/// Wraps an object that already exists natively and does not run the native constructor
		/// again.
		/// </summary>
		public UpgradeEventPlantNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed by a native static field, so one array is shared by every instance of the class.
		/// </summary>
		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr intPtr;
				// The native field holds an object pointer, which is copied into the local.
				IL2CPP.il2cpp_field_static_get_value(UpgradeEventPlantNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the shared static field.
				IL2CPP.il2cpp_field_static_set_value(UpgradeEventPlantNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UpgradeEventPlantNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpgradeEventPlantNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

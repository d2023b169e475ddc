/*
 * Wraps a native IL2CPP object of the class MaLiangLocalRequest from Assembly-CSharp.dll and
 * forwards every member to the runtime. The static constructor resolves the class pointer once,
 * along with the field handles and method handles that all other members use. Methods and the
 * IsDone getter call il2cpp_runtime_invoke on the native object and turn any reported native
 * exception into a managed one. The properties for endpoint, request, operation and
 * targetPlantType read or write the native fields directly, through static field calls or through
 * the object address plus each field's offset. Any required order of Begin, IsDone, Read and
 * Dispose is set by the native methods, not by this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Networking;

namespace Il2Cpp
{
	public partial class MaLiangLocalRequest : Il2CppSystem.Object
	{
		public unsafe bool IsDone
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// The call takes no arguments, so it passes null for them; the result comes back
				// as a boxed object pointer, and any native exception comes back through the out
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaLiangLocalRequest.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the raw bool inside the box, and dereferencing it
				// copies the value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 17242, RefRangeEnd = 17243, XrefRangeStart = 17202, XrefRangeEnd = 17242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Begin(Il2CppStructArray<byte> png, Il2CppSystem.Nullable<PlantType> targetPlantType = null)
		{
			// Slot 0 holds the array as an object pointer, and slot 1 holds the address of the
			// Nullable's unboxed struct data, because the runtime takes value-type arguments by
			// address.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(png);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetPlantType));
			IntPtr intPtr;
			// The return value is discarded because the native method returns void; failure is
			// reported only through intPtr.
			IL2CPP.il2cpp_runtime_invoke(MaLiangLocalRequest.NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 17303, RefRangeEnd = 17304, XrefRangeStart = 17243, XrefRangeEnd = 17303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe MaLiangRecognitionResult Read()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaLiangLocalRequest.NativeMethodInfoPtr_Read_Public_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native result.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 17310, RefRangeEnd = 17312, XrefRangeStart = 17304, XrefRangeEnd = 17310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public virtual unsafe void Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MaLiangLocalRequest.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaLiangLocalRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MaLiangLocalRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public MaLiangLocalRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field: each get copies the native string into a new managed string, and each set
		/// converts the managed value into a new native string before storing it.
		/// </summary>
		public unsafe static string endpoint
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(MaLiangLocalRequest.NativeFieldInfoPtr_endpoint, &intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MaLiangLocalRequest.NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityWebRequest request
		{
			get
			{
				// Locates the field by adding its runtime offset to the object address, then reads
				// the object pointer stored in that slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangLocalRequest.NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// reference, instead of the field being written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangLocalRequest.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequestAsyncOperation operation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangLocalRequest.NativeFieldInfoPtr_operation);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangLocalRequest.NativeFieldInfoPtr_operation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<PlantType> targetPlantType
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangLocalRequest.NativeFieldInfoPtr_targetPlantType);
				// Boxing the struct found at the field address creates a new boxed copy, so
				// changing the returned Nullable does not change the field; the field has no
				// setter.
				return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Handles for the native fields, filled once by the static constructor and then read by
		/// the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endpoint;
		private static readonly IntPtr NativeFieldInfoPtr_request;
		private static readonly IntPtr NativeFieldInfoPtr_operation;
		private static readonly IntPtr NativeFieldInfoPtr_targetPlantType;
		/// <summary>
		/// Handles for the native methods, looked up by metadata token in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_MaLiangRecognitionResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static MaLiangLocalRequest()
		{
			// The class pointer must be resolved and the class initialised before its fields and
			// methods can be looked up, because each lookup takes that pointer.
			Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangLocalRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr);
			MaLiangLocalRequest.NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "endpoint");
			MaLiangLocalRequest.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "request");
			MaLiangLocalRequest.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "operation");
			MaLiangLocalRequest.NativeFieldInfoPtr_targetPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "targetPlantType");
			MaLiangLocalRequest.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663405);
			MaLiangLocalRequest.NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663406);
			MaLiangLocalRequest.NativeMethodInfoPtr_Read_Public_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663407);
			MaLiangLocalRequest.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663408);
			MaLiangLocalRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663409);
		}
	}
}

/*
 * Exposes methods and read-only properties of a native IL2CPP Plant object to managed code by
 * forwarding each call into the IL2CPP runtime. Every member takes the same path: it turns this
 * wrapper into its native pointer, packs any arguments as native pointers in a stack buffer, and
 * calls il2cpp_runtime_invoke with a stored method-info pointer. It then rethrows any native
 * exception and either unboxes a value result or wraps a returned object. Virtual members first
 * resolve the override for the object's runtime class. Non-virtual members invoke one fixed
 * method. The NativeMethodInfoPtr_ fields they read are the only state these members share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        /// <summary>
        /// Runs the native StarUp on this plant with no arguments and no result. The method-info
        /// pointer is passed straight to the invoke with no override lookup, so the Plant
        /// implementation runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 69483, RefRangeEnd = 69499, XrefRangeStart = 69482, XrefRangeEnd = 69483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StarUp()
		{
			// The result is discarded and the call is kept only for its check. It throws here when
			// the wrapper has no native object, so the invoke below never gets a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The argument array is null because the native method takes no parameters. obj
			// receives the native exception pointer, which stays zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StarUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Turns a nonzero exception pointer into a thrown managed exception, so native
			// failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Virtual, parameterless and returning a bool. It shows the dispatch and unboxing steps
		/// that the other virtual members with results repeat.
		/// </summary>
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool OnStarUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// il2cpp_object_get_virtual_method finds this method's slot in the object's runtime
			// class, so a derived plant's override runs rather than the base body. The invoke
			// returns the result as a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the boxed value's raw data, which is read here as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Dispatches the virtual InfluenceByIceShroom handler. It takes no arguments, returns
		/// nothing, and differs from the two handlers below only in the method-info pointer it
		/// resolves.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void InfluenceByIceShroom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same steps as InfluenceByIceShroom, resolving the InfluenceByBigsnow override instead.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void InfluenceByBigsnow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same steps as InfluenceByIceShroom, resolving the InfluenceByJalapeno override instead.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void InfluenceByJalapeno()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a Mouse to the object's OnClicked override and returns its bool answer.
		/// </summary>
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool OnClicked(Mouse mouse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The buffer holds one slot per native parameter, because il2cpp_runtime_invoke reads
			// arguments from an array of pointers. For a reference-type argument, the slot holds
			// the object pointer itself. Il2CppObjectBaseToPtr turns a null mouse into a zero
			// pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			// The stack buffer is passed as the argument array. It is only valid until this method
			// returns, which is enough because the invoke completes synchronously.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Hands two plants to the object's OnMix override and returns nothing.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnMix(Plant p1, Plant p2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
			// Slot order must match the native parameter order, p1 then p2. Swapping the two lines
			// would swap which plant the native code sees in each position.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p2);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Non-virtual, so the Plant implementation runs directly with the mouse as its single
		/// argument. The native method is flagged protected, but this wrapper exposes it as public.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 69540, RefRangeEnd = 69542, XrefRangeStart = 69519, XrefRangeEnd = 69540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateCannonTarget(Mouse mouse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Virtual counterpart taking a Mouse. The override chosen by the object's runtime class
		/// receives the mouse pointer and returns nothing.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetTargetByMouse(Mouse mouse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes a Zombie to the object's OnEat override. The bool it returns is unboxed exactly
		/// as in OnClicked.
		/// </summary>
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool OnEat(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Read-only virtual property. Its getter resolves the override and reads the boxed result
		/// through a PlantType pointer.
		/// </summary>
		public unsafe virtual PlantType PreviewType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed enum is read in place as PlantType, so the managed enum must share the
				// native value's layout.
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual float getter, invoked directly with no override lookup.
		/// </summary>
		public unsafe float AttributeCountdownMaximum
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 69543, RefRangeEnd = 69544, XrefRangeStart = 69542, XrefRangeEnd = 69543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same float getter pattern as AttributeCountdownMaximum, using its own method-info
		/// pointer.
		/// </summary>
		public unsafe float AttributeCountdown
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual bool getter. Its result is unboxed the same way as OnStarUp's.
		/// </summary>
		public unsafe bool Active
		{
			[CallerCount(54)]
			[CachedScanResults(RefRangeStart = 69823, RefRangeEnd = 69877, XrefRangeStart = 69821, XrefRangeEnd = 69823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual getter whose boxed result is read as the BoxType enum.
		/// </summary>
		public unsafe BoxType BoxType
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 69879, RefRangeEnd = 69892, XrefRangeStart = 69877, XrefRangeEnd = 69879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(BoxType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the plant's float array wrapped for managed access, or null when the native
		/// getter returns no array.
		/// </summary>
		public unsafe Il2CppStructArray<float> Timers
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 69909, RefRangeEnd = 69938, XrefRangeStart = 69892, XrefRangeEnd = 69909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<float> il2CppStructArray;
				// A zero pointer means the native getter returned null, and that maps to a managed
				// null. Otherwise Il2CppObjectPool.Get supplies a wrapper over the native float
				// array rather than building a managed array.
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				}
				return il2CppStructArray;
			}
		}

		/// <summary>
		/// Virtual int getter. It resolves the override like OnStarUp but reads the unboxed result
		/// as an int.
		/// </summary>
		public virtual unsafe int LimDamage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the Plant reported by the native getter, or null. SameLower, SameLeft and
		/// SameRight below follow the same steps, each with its own method-info pointer.
		/// </summary>
		public unsafe Plant SameUpper
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 69956, RefRangeEnd = 69959, XrefRangeStart = 69938, XrefRangeEnd = 69956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Plant plant;
				// A zero result maps to null instead of being passed to the pool. For a nonzero
				// pointer, Il2CppObjectPool.Get returns a Plant wrapper for that native object.
				if (intPtr == IntPtr.Zero)
				{
					plant = null;
				}
				else
				{
					plant = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				return plant;
			}
		}

		public unsafe Plant SameLower
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 69977, RefRangeEnd = 69981, XrefRangeStart = 69959, XrefRangeEnd = 69977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Plant plant;
				if (intPtr == IntPtr.Zero)
				{
					plant = null;
				}
				else
				{
					plant = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				return plant;
			}
		}

		public unsafe Plant SameLeft
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 69999, RefRangeEnd = 70002, XrefRangeStart = 69981, XrefRangeEnd = 69999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Plant plant;
				if (intPtr == IntPtr.Zero)
				{
					plant = null;
				}
				else
				{
					plant = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				return plant;
			}
		}

		public unsafe Plant SameRight
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 70020, RefRangeEnd = 70023, XrefRangeStart = 70002, XrefRangeEnd = 70020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Plant plant;
				if (intPtr == IntPtr.Zero)
				{
					plant = null;
				}
				else
				{
					plant = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				return plant;
			}
		}
    }
}

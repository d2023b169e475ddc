/*
 * Exposes the native HolographicBuff buff to managed code: each property and OnGet forwards to the
 * native implementation. The implementation is resolved through the object's own class, so an
 * override in a native subclass is the one that runs. Value-type results such as PlantType and
 * Quality come back boxed and are unboxed and copied out, while strings are converted to managed
 * strings. The static constructor resolves the class as a nested type of UltimateTallNut and
 * caches one method handle per member, and every call depends on that handle. The parameterless
 * constructor allocates a native object and runs its native constructor; the pointer constructor
 * only wraps an existing one.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateTallNut : BaseConfig
{
	public partial class HolographicBuff : BaseBuff
	{
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				// Its result is discarded; the call only rejects a wrapper that has no native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looking the method up through the object's own class means a native subclass
				// override runs, the same as a virtual call in managed code.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum comes back boxed; unboxing gives a pointer to its value, which is
				// copied out as the managed PlantType.
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293860, XrefRangeEnd = 293862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same virtual dispatch as ShowType, but the result is a native string reference
				// that is converted rather than unboxed.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293862, XrefRangeEnd = 293864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293864, XrefRangeEnd = 293885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OnGet returns nothing, so after dispatch only the exception slot matters; any effect
			// stays on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe Quality Rarity
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Quality is unboxed and copied out the same way as PlantType.
				return *(Quality*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HolographicBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; this call runs
			// HolographicBuff's native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public HolographicBuff(System.IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static HolographicBuff()
		{
			// HolographicBuff is resolved as a nested type of UltimateTallNut's native class and
			// initialised before any method handle is read from it.
			Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "HolographicBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr);
			// Each handle is fetched by metadata token, and every member above passes these
			// handles to the runtime, so all of them must be set before any member is used.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, 100684057);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, 100684058);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, 100684059);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, 100684060);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, 100684061);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicBuff>.NativeClassPtr, 100684062);
		}
	}
}

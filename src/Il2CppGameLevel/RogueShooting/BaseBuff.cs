/*
 * Calls into a native buff object for each card property and for the take action. The static
 * constructor resolves the class and one method handle per member, once. Each property then looks
 * up the override for the object's actual native class and invokes it. It raises any native
 * exception as a managed one, then unboxes or converts the result. Because the lookup is virtual,
 * a wrapper of this type still reaches a native subclass's override.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Wraps the native BaseBuff, the base of the shooting mode's buffs: what a buff card shows, how
/// often it may come and what taking it does.
/// </summary>
public class BaseBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the base class's declarations; they are resolved to overrides at call time, not
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Passive_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGet_0;

	static BaseBuff()
	{
		// The class is resolved and its static initializer run before the method lookups, which
		// need the class pointer.
		Il2CppClassPointerStore<BaseBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr);
		// Each lookup matches the native method by name and return type name, so renaming or
		// retyping a native member means changing these strings.
		NativeMethodInfoPtr_get_ShowType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_ShowType", "Il2Cpp.PlantType");
		NativeMethodInfoPtr_get_Title_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Title", "System.String");
		NativeMethodInfoPtr_get_Description_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Description", "System.String");
		NativeMethodInfoPtr_get_Rarity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Rarity", "UI.Quality");
		NativeMethodInfoPtr_get_MaxCount_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_MaxCount", "System.Int32");
		NativeMethodInfoPtr_get_AppearWeight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_AppearWeight", "System.Single");
		NativeMethodInfoPtr_get_CanAppear_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_CanAppear", "System.Boolean");
		NativeMethodInfoPtr_get_Passive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Passive", "System.Boolean");
		NativeMethodInfoPtr_OnGet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "OnGet", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native buff; no native constructor runs.
	/// </summary>
	public BaseBuff(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A managed buff gets a native object of its own class.
	/// </summary>
	public BaseBuff()
	{
	}

	public virtual unsafe global::Il2Cpp.PlantType ShowType
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ShowType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and the enum is read from
			// its data.
			return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe string Title
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Title_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings come back as native references and are converted to managed strings rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	public virtual unsafe string Description
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Description_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	public virtual unsafe global::Il2CppUI.Quality Rarity
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Rarity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Rarity is unboxed the same way as ShowType, reading the enum from the box's data.
			return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe int MaxCount
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MaxCount_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native call threw, RaiseExceptionIfNecessary has already thrown before the
			// boxed result is read.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe float AppearWeight
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AppearWeight_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe bool CanAppear
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CanAppear_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read directly from the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe bool Passive
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Passive_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe void OnGet()
	{
		IntPtr exc;
		// OnGet returns nothing, so the invoke result is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnGet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

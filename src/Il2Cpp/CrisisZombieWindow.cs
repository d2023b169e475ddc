/*
 * Wraps the native IL2CPP class CrisisZombieWindow so managed code can use it. The static
 * constructor resolves the class, two field handles and three method handles once, and each member
 * below works through them. Start and the parameterless constructor call into the native runtime
 * and rethrow native exceptions as managed ones. zombieType reads and writes an instance field in
 * place in native memory, and ZombieDescriptions does the same for a static dictionary field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CrisisZombieWindow : BaseWindow
{
    private static readonly IntPtr NativeFieldInfoPtr_zombieType;
    private static readonly IntPtr NativeFieldInfoPtr_ZombieDescriptions;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Initializes the class in the native runtime before resolving anything from it. Fields are
    /// found by name and methods by metadata token.
    /// </summary>
    static CrisisZombieWindow() {
        Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrisisZombieWindow");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr);
        NativeFieldInfoPtr_zombieType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, "zombieType");
        NativeFieldInfoPtr_ZombieDescriptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, "ZombieDescriptions");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100675173);
        NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100675174);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100675175);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172734, XrefRangeEnd = 172749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start() {
        // Fails before the native call if this wrapper holds no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the virtual method on the object's runtime class, so an override of Start runs
        // instead of the base version; no arguments are passed.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ___exception);
        // Turns a non-zero native exception pointer into a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172768, XrefRangeEnd = 172769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CrisisZombieWindow() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.CrisisZombieWindow>.NativeClassPtr)) {
        IntPtr ___exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CrisisZombieWindow(IntPtr pointer):base(pointer){}
	
	public unsafe Il2Cpp.ZombieType zombieType
	{
		get {
			// The field's address is the object pointer plus the field offset; an object at B with
			// offset 0x20 reads the enum at B+0x20.
			return (*(Il2Cpp.ZombieType*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)));
		}
		set {
			*(Il2Cpp.ZombieType*)(long)((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
		}
	}
	
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, string> ZombieDescriptions
	{
		get {
			IntPtr value;
			// Copies the static field's pointer into the local variable.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZombieDescriptions, (void*) &value);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that pointer.
			return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, string>>(value);
		}
		set {
			 // A null dictionary stores a zero pointer, which the getter turns back into null.
			 global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZombieDescriptions, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP DrownProjectile object to managed code as an AirProjectile subclass. The
 * static constructor resolves the native class, looks up its eight fields by name and its seven
 * method pointers by token, and caches them in static readonly slots that every other member uses.
 * Properties read and write the native object's memory directly at each field's resolved offset.
 * Methods forward to il2cpp_runtime_invoke with the native object pointer and rethrow any native
 * exception as a managed one. The static constructor runs on first use of the type, so the cached
 * pointers are set before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DrownProjectile : AirProjectile
{
    /// <summary>
    /// Field-info handles are filled once in the static constructor; each property turns its handle
    /// into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_land;

    private static readonly nint NativeFieldInfoPtr_existTime;

    private static readonly nint NativeFieldInfoPtr_hit;

    private static readonly nint NativeFieldInfoPtr_targetPlant;

    private static readonly nint NativeFieldInfoPtr_horizontal;

    private static readonly nint NativeFieldInfoPtr_free;

    private static readonly nint NativeFieldInfoPtr_big;

    private static readonly nint NativeFieldInfoPtr_cold;

    /// <summary>
    /// Method-info handles are resolved by token in the static constructor and passed straight to
    /// il2cpp_runtime_invoke; virtual ones are first mapped to the object's actual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool land
    {
        get
        {
            // The address is the native object's base pointer plus the field offset; the NotNull
            // conversion rejects a wrapper with no native object before any memory is touched.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land)) = value;
        }
    }

    /// <summary>
    /// Same raw offset access as the bool fields, read and written as a 4-byte float with no
    /// conversion or range check.
    /// </summary>
    public unsafe float existTime
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
            return *(float*)address;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
        }
    }

    public unsafe bool hit
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field, so it holds a native object pointer rather than a value, and both
    /// accessors convert between that pointer and a managed wrapper.
    /// </summary>
    public unsafe Plant targetPlant
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant));
            nint val = *(nint*)address;
            Plant result;
            // A zero pointer means the native field is unset and maps to null rather than to a
            // wrapper around address zero.
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed Plant wrapper for the native pointer, so repeated
                // reads of the same native object go through it instead of constructing a wrapper
                // directly here.
                result = Il2CppObjectPool.Get<Plant>(val);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool horizontal
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = value;
        }
    }

    public unsafe bool free
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free)) = value;
        }
    }

    public unsafe bool big
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big)) = value;
        }
    }

    public unsafe bool cold
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; used by the pool and
    /// by the parameterless constructor below.
    /// </summary>
    public DrownProjectile(nint pointer)
        : base(pointer)
    {
    }

    static DrownProjectile()
    {
        // The class handle is shared through Il2CppClassPointerStore, so the parameterless
        // constructor allocates with the same handle resolved here.
        Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownProjectile");
        // Runs the native class's own static initialization before any field or method lookup
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly or
        // the handle used for offsets will not be valid.
        NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "land");
        NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "existTime");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "targetPlant");
        NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "horizontal");
        NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "free");
        NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "big");
        NativeFieldInfoPtr_cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "cold");
        // Methods are looked up by metadata token rather than by name; each token is tied to one
        // specific native method.
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664016);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20747, XrefRangeEnd = 20758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        // The result is discarded; the call only checks that this wrapper still points at a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // runtime class, so a native subclass's version runs rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc is non-zero only when the native method threw; it is then raised as a managed
        // exception, otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20773, XrefRangeEnd = 20796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is not virtual, so its method handle is invoked directly without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20796, XrefRangeEnd = 20843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20843, XrefRangeEnd = 20855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20855, XrefRangeEnd = 20876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers; one slot on the stack holds the
        // collider's native pointer, which is zero when collision is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The argument array only needs to live for this call, which is why stack allocation is
        // enough.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20876, XrefRangeEnd = 20877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownProjectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr))
    {
        // Order matters: the pointer constructor has already allocated and wrapped a fresh native
        // object, and only then is the native .ctor run on it to initialize its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Exposes the instance fields, static limits and several methods of a native IL2CPP
 * `EventNodeRuntime` object to managed code through Il2CppInterop. Each field accessor finds its
 * field at the object's native address plus the offset reported for that field's
 * `NativeFieldInfoPtr_` handle. Value fields (bools and ints) are read and written in place.
 * Reference fields go through the object pool on read and through the GC write barrier on write.
 * Methods forward to native code through `il2cpp_runtime_invoke`, which packs arguments into a
 * pointer array, rethrows any native exception, then unboxes, wraps or converts the result.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

public sealed partial class EventNodeRuntime : global::Il2CppSystem.Object
{
    /// <summary>
    /// Bool stored inline in the native object, so the getter and setter dereference base address
    /// plus field offset directly; no write barrier is needed because no object reference is
    /// stored.
    /// </summary>
    public unsafe bool readingLiveCondition
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readingLiveCondition));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readingLiveCondition)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native `HashSet&lt;string&gt;`, following the same
    /// read-through-pool and write-through-barrier pattern as the other reference fields in this
    /// file.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> pureValueNodeIds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureValueNodeIds));
            // A zero slot means the native field is null, so null is returned instead of asking
            // the pool to wrap an address that points nowhere.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
            // write so the IL2CPP garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureValueNodeIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native `EventNodeGraph` reference, read and written with the same zero check and write
    /// barrier as `pureValueNodeIds`.
    /// </summary>
    public unsafe global::Il2CppGameLevel.EventNodes.EventNodeGraph graph
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeGraph>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two separate `CancellationTokenSource` fields; this one and `stageLifetime` sit at
    /// different offsets, so assigning one never changes the other.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.CancellationTokenSource lifetime
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second cancellation source, read and stored independently of `lifetime`.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.CancellationTokenSource stageLifetime
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageLifetime));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageLifetime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second string set, distinct from `pureValueNodeIds`; each has its own field handle and
    /// offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> reading
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reading));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reading), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from string keys to `UnityEngine.Object` values; the getter wraps the dictionary
    /// itself and does not copy or enumerate its entries.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Object> namedEntities
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedEntities));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Object>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the nested `Context` type, wrapped through the pool like the other object
    /// fields.
    /// </summary>
    public unsafe global::Il2CppGameLevel.EventNodes.EventNodeRuntime.Context context
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeRuntime.Context>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool flag read and written in place; nothing in this wrapper consults it before
    /// forwarding a method call.
    /// </summary>
    public unsafe bool disposed
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
        }
    }

    /// <summary>
    /// Int stored inline; the setter writes any value as given, and nothing here compares it with
    /// `MaxDepth`.
    /// </summary>
    public unsafe int depth
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place with no range check.
    /// </summary>
    public unsafe int frame
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
        }
    }

    /// <summary>
    /// Int stored inline; no accessor in this file compares it with `MaxFrameSteps`.
    /// </summary>
    public unsafe int frameSteps
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSteps));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSteps)) = value;
        }
    }

    /// <summary>
    /// String field: the getter converts the native string into a new managed string on each read,
    /// so edits to the returned string never reach the native field.
    /// </summary>
    public unsafe string executingNodeId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executingNodeId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `ManagedStringToIl2Cpp` allocates a native string from the value, and that new
            // object is stored through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executingNodeId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static limit with a getter only, so managed code can read it through this wrapper but cannot
    /// change it.
    /// </summary>
    public static unsafe int MaxDepth
    {
        get
        {
            int val;
            // The static value is copied into the local `val` through its address; the returned
            // int is a snapshot, not a live view of the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDepth, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static, fetched the same way as `MaxDepth`.
    /// </summary>
    public static unsafe int MaxSteps
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSteps, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static, fetched the same way as `MaxDepth`.
    /// </summary>
    public static unsafe int MaxFrameSteps
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFrameSteps, &val);
            return val;
        }
    }

    /// <summary>
    /// Wraps an existing native object at `pointer`; it creates no new native instance.
    /// </summary>
    public EventNodeRuntime(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Parameterless native call returning bool; the success conditions live entirely in the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253264, RefRangeEnd = 253265, XrefRangeStart = 253262, XrefRangeEnd = 253264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySpawnBudget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so null is passed instead of an argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception check comes before the unbox, so when the native call throws, the null or
        // invalid result is never dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_runtime_invoke` returns value-type results boxed, so the bool is read from the
        // unboxed data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same invoke, exception check and unbox sequence as `TrySpawnBudget`, against a different
    /// native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253286, RefRangeEnd = 253287, XrefRangeStart = 253265, XrefRangeEnd = 253286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySpawnBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a `Bullet` to native code and wraps the returned `EventBulletHandle`.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253294, RefRangeEnd = 253295, XrefRangeStart = 253287, XrefRangeEnd = 253294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppGameLevel.EventNodes.EventBulletHandle TrackBullet(global::Il2Cpp.Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array has one slot per native parameter, here one, holding the bullet's
        // native object pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppGameLevel.EventNodes.EventBulletHandle result;
        // A zero return means the native method returned null; it maps to null instead of an empty
        // wrapper.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventBulletHandle>(intPtr3);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Passes the `GameObject`'s native pointer in a one-slot argument array and unboxes the bool
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253346, RefRangeEnd = 253347, XrefRangeStart = 253339, XrefRangeEnd = 253346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OwnsObject(global::UnityEngine.GameObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same marshaling as `OwnsObject`; the bool comes entirely from the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253362, RefRangeEnd = 253363, XrefRangeStart = 253347, XrefRangeEnd = 253362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DestroyObject(global::UnityEngine.GameObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a `GameObject` and returns a string, converted from the native string into a new
    /// managed string after the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 253442, RefRangeEnd = 253444, XrefRangeStart = 253363, XrefRangeEnd = 253442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ObjectToken(global::UnityEngine.GameObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Takes a string, which is converted to a native string before the call, and returns a wrapped
    /// `GameObject`, or null when the native result is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253462, RefRangeEnd = 253463, XrefRangeStart = 253444, XrefRangeEnd = 253462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.GameObject ResolveObject(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(token);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        global::UnityEngine.GameObject result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr3);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Forwards to a native method whose handle is marked private but is reachable through this
    /// public wrapper; it returns nothing, so the only outcome visible here is an exception
    /// rethrown by `RaiseExceptionIfNecessary`.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253516, RefRangeEnd = 253517, XrefRangeStart = 253463, XrefRangeEnd = 253516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke result is ignored because the method is void; only `exc` is inspected
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

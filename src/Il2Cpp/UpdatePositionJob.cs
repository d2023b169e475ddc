/*
 * Represents a native struct, held in boxed form, that carries two Vector3 arrays and a float
 * deltaTime. The static constructor resolves the struct's class and caches its three field handles
 * plus a handle for its Execute method taking an int. Field access adds the runtime-reported
 * offset to the boxed object's pointer. The arrays come back as boxed copies, and deltaTime is
 * read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public sealed class UpdatePositionJob : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_velocities;
    private static readonly IntPtr NativeFieldInfoPtr_positions;
    private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static UpdatePositionJob()
    {
        Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdatePositionJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr);
        NativeFieldInfoPtr_velocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr, "velocities");
        NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr, "positions");
        NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr, "deltaTime");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr, 100678016);
    }

    /// <summary>
    /// Wraps an existing boxed native instance.
    /// </summary>
    public UpdatePositionJob(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new boxed instance from the class pointer; unlike the component wrappers, no
    /// native constructor is invoked.
    /// </summary>
    public UpdatePositionJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UpdatePositionJob>.NativeClassPtr)) { }

    public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> velocities
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocities));
            // Boxes a copy of the NativeArray struct at the field address. With no setter, the
            // field cannot be replaced from managed code.
            return new Unity.Collections.NativeArray<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
        }
    }

    public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> positions
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
            return new Unity.Collections.NativeArray<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
        }
    }

    public unsafe float deltaTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
            // The float is read and written directly at the field address, so a set is visible at
            // once to anything reading this boxed instance.
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
            (*(float*) ptr) = value;
        }
    }
}

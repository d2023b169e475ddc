/*
 * Exposes the native NodeGroup's Id and Title string fields to managed code. It reads and writes
 * them at field offsets resolved once in the static constructor. Instances here come only from
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>A titled group of nodes in a graph.</summary>
[Serializable]
public class NodeGroup : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Title;

    static NodeGroup()
    {
        IntPtr klass = Il2CppClassPointerStore<NodeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroup");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(klass, "Id");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(klass, "Title");
    }

    public NodeGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Id
    {
        // Dereferences the object's address plus the Id field offset to get the native string
        // pointer.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
        // The managed string is converted to a native one and stored through the write barrier, so
        // the native collector tracks the new reference.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe string Title
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}

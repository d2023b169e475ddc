/*
 * Wraps a native canvas object that holds a Color32 pixel array, undo and redo lists of pixel
 * snapshots, a texture, a revision counter and brush settings (Color, Radius, Eraser). The static
 * constructor resolves the native class, binds its fields by name and its methods by token, and
 * caches those pointers. The first partial forwards properties and methods to native code through
 * il2cpp_runtime_invoke and rethrows any native exception. The second partial reads and writes
 * fields directly at their memory offsets. Calling a method runs native logic, while assigning a
 * field only changes memory and triggers nothing natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;
public unsafe partial class MaLiangCanvasData : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info pointers, one per native field, used by the offset-based accessors below. The
    /// static constructor fills them in before any member of this class can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_resolution;
    private static readonly IntPtr NativeFieldInfoPtr__Texture_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Revision_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_Color;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_Eraser;
    private static readonly IntPtr NativeFieldInfoPtr_pixels;
    private static readonly IntPtr NativeFieldInfoPtr_undo;
    private static readonly IntPtr NativeFieldInfoPtr_redo;
    private static readonly IntPtr NativeFieldInfoPtr_painting;
    private static readonly IntPtr NativeFieldInfoPtr_previous;
    private static readonly IntPtr NativeFieldInfoPtr_hasPrevious;
    private static readonly IntPtr NativeFieldInfoPtr_shapeBase;

    /// <summary>
    /// Method-info pointers handed to il2cpp_runtime_invoke by the wrappers; each is bound once in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Revision_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Paint_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginShape_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreviewShape_Public_Void_Vector2_Vector2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawEllipse_Private_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Color32_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_PixelIndex_Private_Int32_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remember_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Upload_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass33_0_0;

    static MaLiangCanvasData()
    {
        // The class is found by assembly and type name. Its pointer is stored first because the
        // nested helper type and every lookup below read it.
        Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangCanvasData");
        // Runs native static initialization before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr);
        var klass = Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr;

        NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(klass, "resolution");
        NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Texture>k__BackingField");
        NativeFieldInfoPtr__Revision_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Revision>k__BackingField");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(klass, "Color");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(klass, "Radius");
        NativeFieldInfoPtr_Eraser = IL2CPP.GetIl2CppField(klass, "Eraser");
        NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(klass, "pixels");
        NativeFieldInfoPtr_undo = IL2CPP.GetIl2CppField(klass, "undo");
        NativeFieldInfoPtr_redo = IL2CPP.GetIl2CppField(klass, "redo");
        NativeFieldInfoPtr_painting = IL2CPP.GetIl2CppField(klass, "painting");
        NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(klass, "previous");
        NativeFieldInfoPtr_hasPrevious = IL2CPP.GetIl2CppField(klass, "hasPrevious");
        NativeFieldInfoPtr_shapeBase = IL2CPP.GetIl2CppField(klass, "shapeBase");

        // Methods are bound by the integer token passed rather than by name, so each wrapper calls
        // whatever native method that token resolves to.
        NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663341);
        NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663342);
        NativeMethodInfoPtr_get_Revision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663343);
        NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663344);
        NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663345);
        NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663347);
        NativeMethodInfoPtr_Begin_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663348);
        NativeMethodInfoPtr_Paint_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663349);
        NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663350);
        NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663351);
        NativeMethodInfoPtr_BeginShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663352);
        NativeMethodInfoPtr_PreviewShape_Public_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663353);
        NativeMethodInfoPtr_DrawEllipse_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663354);
        NativeMethodInfoPtr_Sample_Public_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663355);
        NativeMethodInfoPtr_PixelIndex_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663356);
        NativeMethodInfoPtr_Fill_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663357);
        NativeMethodInfoPtr_Remember_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663358);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663359);
        NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663360);
        NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663361);
        NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663362);
        NativeMethodInfoPtr_Upload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663363);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663364);
        NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663365);
    }
}
public unsafe partial class MaLiangCanvasData
{
    /// <summary>
    /// Calls the native getter rather than reading the backing field. A zero result becomes null;
    /// otherwise the pooled wrapper for that texture is returned.
    /// </summary>
    public Texture2D Texture
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, out exc);
            // A native exception comes back through exc and is rethrown here before the return
            // value is examined, so a failed call never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if(ret == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Texture2D>(ret);
        }
        set
        {
            IntPtr exc = IntPtr.Zero;
            // The single argument goes in a one-slot pointer array on the stack. A null texture is
            // passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public System.Int32 Revision
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_get_Revision_Public_get_Int32_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results arrive boxed, so the int is unboxed from the returned object; the
            // two Boolean getters below work the same way.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public System.Boolean CanUndo
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public System.Boolean CanRedo
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native parameterless constructor on it. Without
    /// the invoke, the object would be allocated but never set up by native code.
    /// </summary>
    public MaLiangCanvasData () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr))
    {	
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed, as in the other parameterless
    /// wrappers below.
    /// </summary>
    public void End()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_End_Public_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void BeginShape()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_BeginShape_Public_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Remember()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_Remember_Private_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Clear()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_Clear_Public_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wrapper does not consult CanUndo first; any guard against an empty history lives in
    /// native code, and the same holds for Redo.
    /// </summary>
    public void Undo()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_Undo_Public_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Redo()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_Redo_Public_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a wrapper over the byte array produced natively, or null when the native call
    /// returns a zero pointer.
    /// </summary>
    public Il2CppStructArray<System.Byte> EncodePNG()
    {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if(ret == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(ret);
    }

    public void Upload()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_Upload_Private_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method bound by token. It does nothing to the managed wrapper object itself.
    /// </summary>
    public virtual void Dispose()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, 
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
        (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that native code has already created, without running the native
    /// constructor.
    /// </summary>
    public MaLiangCanvasData(IntPtr pointer) : base(pointer) { }
}
public unsafe partial class MaLiangCanvasData
{
    /// <summary>
    /// Gives the address of a field in this instance: the object pointer plus the runtime-reported
    /// offset, queried on every call. For example, an object at 0x1000 with a field offset of 0x18
    /// gives 0x1018.
    /// </summary>
    private byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer stored at the field. Zero maps to null; otherwise the pooled wrapper of
    /// type T is returned, so T must match the native field's type.
    /// </summary>
    private T GetObjectField<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        var __var = *(IntPtr*)FieldAddress(field);
        if(__var == IntPtr.Zero) return null;
        return Il2CppObjectPool.Get<T>(__var);
    }

    /// <summary>
    /// Stores through the GC write barrier so the collector is told of the new reference. A null
    /// value is stored as a zero pointer.
    /// </summary>
    private void SetObjectField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        var __var = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__var, (IntPtr)(((byte*)__var) + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A static field, which the runtime copies into a local rather than it being read at an
    /// instance offset; no setter is exposed.
    /// </summary>
    public static System.Int32 resolution
    {
        get
        {
            System.Int32 __var;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resolution, & __var);
            return __var;
        }
    }
    /// <summary>
    /// Gives direct access to the backing field. Unlike the Texture property, it runs no native
    /// getter or setter.
    /// </summary>
    public Texture2D _Texture_k__BackingField
    {
        get
        {
            return GetObjectField<Texture2D>(NativeFieldInfoPtr__Texture_k__BackingField);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__Texture_k__BackingField, value);
        }
    }
    /// <summary>
    /// Writing here changes the stored revision without running any native code.
    /// </summary>
    public System.Int32 _Revision_k__BackingField
    {
        get
        {
            return *(System.Int32*)FieldAddress(NativeFieldInfoPtr__Revision_k__BackingField);
        }
        set
        {
            *(System.Int32*)FieldAddress(NativeFieldInfoPtr__Revision_k__BackingField) = value;
        }
    }
    /// <summary>
    /// Value fields such as this Color32 and the Int32, Boolean and Vector2 fields below hold no
    /// references, so they are read and written in place with no barrier.
    /// </summary>
    public UnityEngine.Color32 Color
    {
        get
        {
            return *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr_Color);
        }
        set
        {
            *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr_Color) = value;
        }
    }
    public System.Int32 Radius
    {
        get
        {
            return *(System.Int32*)FieldAddress(NativeFieldInfoPtr_Radius);
        }
        set
        {
            *(System.Int32*)FieldAddress(NativeFieldInfoPtr_Radius) = value;
        }
    }
    public System.Boolean Eraser
    {
        get
        {
            return *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_Eraser);
        }
        set
        {
            *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_Eraser) = value;
        }
    }
    /// <summary>
    /// Returns a wrapper over the native pixel array itself. Element writes through it change
    /// canvas memory, but this accessor uploads nothing to the texture.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Color32> pixels
    {
        get
        {
            return GetObjectField<Il2CppStructArray<UnityEngine.Color32>>(NativeFieldInfoPtr_pixels);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_pixels, value);
        }
    }
    /// <summary>
    /// A list of Color32 arrays. Reading returns the native list, and assigning replaces the
    /// reference through the write barrier; redo below works the same way.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Color32>> undo
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Color32>>>(NativeFieldInfoPtr_undo);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_undo, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Color32>> redo
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Color32>>>(NativeFieldInfoPtr_redo);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_redo, value);
        }
    }
    /// <summary>
    /// Setting this flag changes only memory; no native method runs.
    /// </summary>
    public System.Boolean painting
    {
        get
        {
            return *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_painting);
        }
        set
        {
            *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_painting) = value;
        }
    }
    public UnityEngine.Vector2 previous
    {
        get
        {
            return *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_previous);
        }
        set
        {
            *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr_previous) = value;
        }
    }
    /// <summary>
    /// Each accessor sets its own field independently, so nothing here keeps previous and
    /// hasPrevious in step.
    /// </summary>
    public System.Boolean hasPrevious
    {
        get
        {
            return *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_hasPrevious);
        }
        set
        {
            *(System.Boolean*)FieldAddress(NativeFieldInfoPtr_hasPrevious) = value;
        }
    }
    /// <summary>
    /// Handled like pixels: a zero pointer becomes null, and assignment stores through the write
    /// barrier.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Color32> shapeBase
    {
        get
        {
            return GetObjectField<Il2CppStructArray<UnityEngine.Color32>>(NativeFieldInfoPtr_shapeBase);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_shapeBase, value);
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP context-menu component for event nodes: each property
 * reads or writes a field of the native object, and each method forwards to the native method of
 * the same name. The static constructor runs first, as C# type initialization requires, and
 * resolves the class pointer and every field and method handle by name; all later members depend
 * on those handles. Reference fields and method results come back through Il2CppObjectPool, and a
 * zero native pointer becomes null. Every invoke hands back a native exception pointer that is
 * rethrown as a managed exception before any result is read.
 */
using System;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

public partial class EventNodeContextMenu : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each static handle below is readonly and is assigned only in the static constructor, so it
    /// holds its resolved native field or method info for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    /// <summary>
    /// Handle for the native method that takes a RectTransform and returns a ScrollRect, resolved
    /// by that exact signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeScroll_Private_ScrollRect_RectTransform_0;
    private static readonly IntPtr NativeFieldInfoPtr_menuPanel;
    private static readonly IntPtr NativeFieldInfoPtr_categoryItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_copyNodeButton;
    private static readonly IntPtr NativeFieldInfoPtr_pasteNodeButton;
    private static readonly IntPtr NativeFieldInfoPtr_deleteNodeButton;
    private static readonly IntPtr NativeFieldInfoPtr_createGroupButton;
    private static readonly IntPtr NativeFieldInfoPtr_disbandGroupButton;
    private static readonly IntPtr NativeFieldInfoPtr_removeFromGroupButton;
    private static readonly IntPtr NativeFieldInfoPtr_copyNodeButtonImage;
    private static readonly IntPtr NativeFieldInfoPtr_pasteNodeButtonImage;
    private static readonly IntPtr NativeFieldInfoPtr_deleteNodeButtonImage;
    /// <summary>
    /// The two colour handles point at value-type fields, which the matching properties read and
    /// write in place rather than through object pointers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_disabledColor;
    private static readonly IntPtr NativeFieldInfoPtr_normalColor;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LayoutPanels_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These two handles are for native methods that each take one PortDefinition and return a
    /// bool; the two after them take nothing and return nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CanConnect_b__53_0_Private_Boolean_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateNode_b__56_0_Private_Boolean_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitializeMenuStructure_b__42_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitializeMenuStructure_b__42_1_Private_Void_0;
    // The class is looked up by name; its methods have no token in these files, so they are too.
    static EventNodeContextMenu()
    {
        // The chained assignment publishes the class pointer to Il2CppClassPointerStore, where the
        // allocating constructor later reads it to create new native instances. The namespace
        // passed is the native one, without the managed Il2Cpp prefix.
        IntPtr klass = Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeContextMenu");
        // Runs the native class's static initialization before any field or method is looked up,
        // so static fields such as the instance backing field hold their initialized values when
        // first read.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Backing field of the native static Instance property, looked up by its literal field
        // name including the angle brackets.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Instance>k__BackingField");
        NativeFieldInfoPtr_menuPanel = IL2CPP.GetIl2CppField(klass, "menuPanel");
        NativeFieldInfoPtr_categoryItemPrefab = IL2CPP.GetIl2CppField(klass, "categoryItemPrefab");
        NativeFieldInfoPtr_copyNodeButton = IL2CPP.GetIl2CppField(klass, "copyNodeButton");
        NativeFieldInfoPtr_pasteNodeButton = IL2CPP.GetIl2CppField(klass, "pasteNodeButton");
        NativeFieldInfoPtr_deleteNodeButton = IL2CPP.GetIl2CppField(klass, "deleteNodeButton");
        NativeFieldInfoPtr_createGroupButton = IL2CPP.GetIl2CppField(klass, "createGroupButton");
        NativeFieldInfoPtr_disbandGroupButton = IL2CPP.GetIl2CppField(klass, "disbandGroupButton");
        NativeFieldInfoPtr_removeFromGroupButton = IL2CPP.GetIl2CppField(klass, "removeFromGroupButton");
        NativeFieldInfoPtr_copyNodeButtonImage = IL2CPP.GetIl2CppField(klass, "copyNodeButtonImage");
        NativeFieldInfoPtr_pasteNodeButtonImage = IL2CPP.GetIl2CppField(klass, "pasteNodeButtonImage");
        NativeFieldInfoPtr_deleteNodeButtonImage = IL2CPP.GetIl2CppField(klass, "deleteNodeButtonImage");
        NativeFieldInfoPtr_disabledColor = IL2CPP.GetIl2CppField(klass, "disabledColor");
        NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(klass, "normalColor");
        NativeFieldInfoPtr_categoryScroll = IL2CPP.GetIl2CppField(klass, "categoryScroll");
        NativeFieldInfoPtr_nodeScroll = IL2CPP.GetIl2CppField(klass, "nodeScroll");
        NativeFieldInfoPtr_emptyCategoryHint = IL2CPP.GetIl2CppField(klass, "emptyCategoryHint");
        NativeFieldInfoPtr_parentCanvas = IL2CPP.GetIl2CppField(klass, "parentCanvas");
        NativeFieldInfoPtr_layoutAreaSize = IL2CPP.GetIl2CppField(klass, "layoutAreaSize");
        NativeFieldInfoPtr_menuGap = IL2CPP.GetIl2CppField(klass, "menuGap");
        // Methods are matched by name, return type name and parameter type names, so each name
        // string must match the native signature exactly.
        NativeMethodInfoPtr_MakeScroll_Private_ScrollRect_RectTransform_0 = IL2CPP.GetIl2CppMethod(klass, false, "MakeScroll", "UnityEngine.UI.ScrollRect", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LateUpdate", "System.Void");
        NativeMethodInfoPtr_LayoutPanels_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LayoutPanels", "System.Void");
        // Handle for the native parameterless constructor, used after a fresh native object has
        // been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        // The parameter type is given by its native full name,
        // GameLevel.EventNodes.PortDefinition, not by the managed wrapper's namespace.
        NativeMethodInfoPtr__CanConnect_b__53_0_Private_Boolean_PortDefinition_0 = IL2CPP.GetIl2CppMethod(klass, false, "<CanConnect>b__53_0", "System.Boolean", "GameLevel.EventNodes.PortDefinition");
        NativeMethodInfoPtr__CreateNode_b__56_0_Private_Boolean_PortDefinition_0 = IL2CPP.GetIl2CppMethod(klass, false, "<CreateNode>b__56_0", "System.Boolean", "GameLevel.EventNodes.PortDefinition");
        NativeMethodInfoPtr__InitializeMenuStructure_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitializeMenuStructure>b__42_0", "System.Void");
        NativeMethodInfoPtr__InitializeMenuStructure_b__42_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitializeMenuStructure>b__42_1", "System.Void");
    }

    /// <summary>
    /// Reads and writes the native static field directly, with no instance involved.
    /// </summary>
    public unsafe static global::Il2CppGameLevel.EventNodes.EventNodeContextMenu _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // Copies the pointer-sized static field value into the local, giving the native
            // object's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            // A zero address means no instance is stored, so the getter returns null rather than
            // wrapping a null pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu>(value);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scan attribute recording three known callers of this native method, along with the reference
    /// ranges found for it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 250330, RefRangeEnd = 250333, XrefRangeStart = 250238, XrefRangeEnd = 250330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::UnityEngine.UI.ScrollRect MakeScroll(global::UnityEngine.RectTransform panel)
    {
        // A null panel is passed to the native method as a zero pointer instead of being
        // converted.
        IntPtr ptr = panel != null ? IL2CPP.Il2CppObjectBaseToPtr(panel) : IntPtr.Zero;
        // Argument block with one slot per parameter; it lives on the stack only for the duration
        // of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ptr;
        // Invokes the native method on this object's native pointer; any native exception is
        // returned through the out parameter rather than thrown.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeScroll_Private_ScrollRect_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr3);
        // The exception check comes before the return value is used, so a failed native call
        // surfaces as a managed exception instead of returning a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
        // A zero result becomes null; otherwise the pool supplies the ScrollRect wrapper for that
        // native pointer.
        return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollRect>(ptr2);
    }

    /// <summary>
    /// Reference-field pattern shared by the properties below: the getter adds the field's offset
    /// to the native object's address and reads the pointer stored there, and the setter writes the
    /// new pointer through a write barrier.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform menuPanel { get
        {
            // The offset is fetched from the runtime on every access. For example, with an object
            // at address A and a reported offset of 0x20, the field is read from A + 0x20.
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuPanel));
            // Dereferences that address to get the pointer to the referenced RectTransform, which
            // is zero when the field is unset.
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            // Goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
            // collector registers the new reference held in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-and-barrier pattern, typed as GameObject.
    /// </summary>
    public unsafe global::UnityEngine.GameObject categoryItemPrefab { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryItemPrefab));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First of six Button properties that use the same reference-field pattern, each with its own
    /// field handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button copyNodeButton { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyNodeButton));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyNodeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Button pasteNodeButton { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pasteNodeButton));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pasteNodeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Button deleteNodeButton { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteNodeButton));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteNodeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Button createGroupButton { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createGroupButton));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createGroupButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Button disbandGroupButton { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disbandGroupButton));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disbandGroupButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Button removeFromGroupButton { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeFromGroupButton));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeFromGroupButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First of three Image properties with the same reference-field pattern.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image copyNodeButtonImage { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyNodeButtonImage));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyNodeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Image pasteNodeButtonImage { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pasteNodeButtonImage));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pasteNodeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::UnityEngine.UI.Image deleteNodeButtonImage { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteNodeButtonImage));
            IntPtr instancePointer2 = *(IntPtr*)offset;
            return (instancePointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(instancePointer2);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteNodeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Color is a value type, so the getter reads the struct straight out of the native object's
    /// memory at the field offset.
    /// </summary>
    public unsafe global::UnityEngine.Color disabledColor { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor));
            // Returns a copy, so changing the returned Color does not reach the native field
            // unless the setter is called with it.
            return *(global::UnityEngine.Color*)(nint)offset;
        }
        set
        {
            // Writes the struct in place with no write barrier, since a Color is four floats and
            // holds no object references for the collector to track.
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledColor));
            *(global::UnityEngine.Color*)(nint)offset = value;
        }
    }

    /// <summary>
    /// Same in-place value-type access as disabledColor, using the normalColor field handle.
    /// </summary>
    public unsafe global::UnityEngine.Color normalColor { get
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
            return *(global::UnityEngine.Color*)(nint)offset;
        }
        set
        {
            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
            *(global::UnityEngine.Color*)(nint)offset = value;
        }
    }

    /// <summary>
    /// The scan attribute records no managed callers. Unity calls the native LateUpdate once per
    /// frame after Update, so calling this wrapper runs that native body an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250410, XrefRangeEnd = 250415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        // Passes null for the argument block because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Scan attribute recording seven callers of the native LayoutPanels method, which takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 250446, RefRangeEnd = 250453, XrefRangeStart = 250415, XrefRangeEnd = 250446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LayoutPanels()
    {
        // Any exception raised during the native layout pass is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250484, XrefRangeEnd = 250525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventNodeContextMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu>.NativeClassPtr))
    {
        // Only after allocation is the native constructor run on the new object, so field
        // initializers and constructor logic apply to it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe bool _CanConnect_b__53_0(global::Il2CppGameLevel.EventNodes.PortDefinition port)
    {
        // Forwards one PortDefinition to a native predicate on this object and returns its bool
        // result.
        var il2CppMethodIntPtr = NativeMethodInfoPtr__CanConnect_b__53_0_Private_Boolean_PortDefinition_0;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The port's native pointer is taken from its wrapper and placed in the single argument
        // slot.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(port));
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = intPtr2;
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the raw
        // value.
        var result = IL2CPP.il2cpp_runtime_invoke(il2CppMethodIntPtr, intPtr, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the box, which is then read. This happens
        // only after the exception check, so a result is never unboxed after a failed call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe bool _CreateNode_b__56_0(global::Il2CppGameLevel.EventNodes.PortDefinition port)
    {
        // Same invoke-check-unbox sequence as the predicate above, against a different native
        // method handle.
        var il2CppMethodIntPtr = NativeMethodInfoPtr__CreateNode_b__56_0_Private_Boolean_PortDefinition_0;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(port));
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = intPtr2;
        var result = IL2CPP.il2cpp_runtime_invoke(il2CppMethodIntPtr, intPtr, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed result returned by the native call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless native callback with no return value; the scan attribute lists no managed
    /// callers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250525, XrefRangeEnd = 250528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitializeMenuStructure_b__42_0()
    {
        // Any native exception comes back through ptr and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeMenuStructure_b__42_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Second parameterless native callback of the same shape, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250528, XrefRangeEnd = 250531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitializeMenuStructure_b__42_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeMenuStructure_b__42_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running the
    /// native constructor; the allocating constructor above chains to it.
    /// </summary>
    public EventNodeContextMenu(IntPtr pointer) : base(pointer)
    {
    }
}

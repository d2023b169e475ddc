/*
 * Wraps a native IL2CPP instance of the game's FruitNinjaSelectWindow class, so managed code can
 * read and write its buffType and set fields and call OnAnimOver and its constructor. The static
 * constructor runs first and caches the class pointer plus field and method handles for the
 * accessors and calls to use. Field access goes straight to raw memory at the object's native
 * address plus the field offset. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class FruitNinjaSelectWindow : BaseWindow
    {
        /// <summary>
        /// Reads and writes the enum in place at object pointer plus field offset. No range check
        /// is made, so any stored integer comes back as a FruitBuffType.
        /// </summary>
        public unsafe FruitBuffType buffType
        {
            get
            {
                return *(FruitBuffType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType));
            }
            set
            {
                *(FruitBuffType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_buffType)) = value;
            }
        }
        
        /// <summary>
        /// The @ lets the contextual keyword set serve as a property name. The field is read and
        /// written as a single bool in native memory.
        /// </summary>
        public unsafe bool @set
        {
            get
            {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_set));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FruitNinjaSelectWindow.NativeFieldInfoPtr_set)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_buffType;
        private static readonly IntPtr NativeFieldInfoPtr_set;
        private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FruitNinjaSelectWindow()
        {
            // The class pointer must be stored and the runtime class initialized before the field
            // and method lookups below, because they all take this pointer.
            Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaSelectWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr);
            NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "buffType");
            NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, "set");
            // These method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_SetType_Public_Void_FruitBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675353);
            NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675354);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr, 100675355);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176853, XrefRangeEnd = 176855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimOver() {
            // The result is discarded. This line only throws if the wrapped pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FruitNinjaSelectWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FruitNinjaSelectWindow(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FruitNinjaSelectWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitNinjaSelectWindow>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the memory just allocated by il2cpp_object_new.
            // Without it, the fields keep only the allocation's initial values.
            IL2CPP.il2cpp_runtime_invoke(FruitNinjaSelectWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

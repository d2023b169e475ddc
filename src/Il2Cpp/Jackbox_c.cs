/*
 * Wraps the native class Jackbox_c, which extends Jackbox_b and so inherits its field properties,
 * and forwards its Start and LoseHeadEvent overrides to native code by virtual dispatch. The
 * static constructor resolves the class and three method handles into private fields that are
 * separate from those of Jackbox_b. The parameterless constructor allocates a native Jackbox_c
 * before running that object's native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class Jackbox_c : Il2Cpp.Jackbox_b
    {
        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125613, XrefRangeEnd = 125618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // Virtual lookup always lands on the most-derived native implementation, so calling
            // Start through a Jackbox_b or a Jackbox_c reference reaches the same native code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125618, XrefRangeEnd = 125631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void LoseHeadEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // Dispatches LoseHeadEvent the same way as Start, with no arguments, and any native
            // exception is rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Jackbox_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Jackbox_c>.NativeClassPtr))
        {
            // The chained constructor allocated the object from Jackbox_c's class pointer, so its
            // native layout also holds the inherited fields such as waitTime and jumpX; this line
            // runs the native Jackbox_c constructor on it.
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        /// <summary>
        /// Passes the pointer up through Jackbox_b to wrap an existing native object without
        /// running a constructor.
        /// </summary>
        public Jackbox_c(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These are private, so they do not clash with Jackbox_b's fields of the same name; each
        /// class's wrappers read only their own handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Jackbox_c()
        {
            // Sets Jackbox_c's class pointer before the lookups below, all of which use it.
            Il2CppClassPointerStore<Il2Cpp.Jackbox_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Jackbox_c>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_c>.NativeClassPtr, 100672439);
            NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_c>.NativeClassPtr, 100672440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_c>.NativeClassPtr, 100672441);
        }
    }
}

/*
 * Exposes the native class Jackbox_b, a subclass of Jackbox_a, to managed code as a wrapper that
 * holds a pointer to the native object. The static constructor resolves the class, four field
 * handles and six method handles once. The properties then read and write the native fields in
 * place by adding a field offset to the object's address. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke. Virtual methods are dispatched on the object's own
 * runtime class, while BigJump always calls one fixed method, and the wrapper keeps no managed
 * copy of any field value.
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
    public partial class Jackbox_b : Il2Cpp.Jackbox_a
    {
        // Fields
        public unsafe float waitTime
        {
            // Reads the 4-byte float directly from native memory at the object's base address plus
            // the field offset, which is asked of the runtime on every access rather than cached;
            // for example, an object at 0x1000 with offset 0x40 is read at 0x1040.
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                return *(float*) (ptr.ToPointer());
            }
            // Writes straight into the native field, so native code sees the new value at once
            // with no separate sync step.
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                *(float*) (ptr.ToPointer()) = value;
            }
        }
        /// <summary>
        /// Accessed through a C# bool pointer, so one byte at the field address is read or written,
        /// using the same offset arithmetic as waitTime.
        /// </summary>
        public unsafe bool jumped
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
                return *(bool*) (ptr.ToPointer());
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
                *(bool*) (ptr.ToPointer()) = value;
            }
        }
        /// <summary>
        /// Uses the same one-byte bool access as jumped, located through its own field handle.
        /// </summary>
        public unsafe bool loseJumper
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
                return *(bool*) (ptr.ToPointer());
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
                *(bool*) (ptr.ToPointer()) = value;
            }
        }
        /// <summary>
        /// Float field accessed the same way as waitTime; its handle comes from the static
        /// constructor, which C# runs before the first use of any member.
        /// </summary>
        public unsafe float jumpX
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
                return *(float*) (ptr.ToPointer());
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
                *(float*) (ptr.ToPointer()) = value;
            }
        }
        
        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125571, XrefRangeEnd = 125576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            // The return value is unused; only the conversion's own handling of this wrapper
            // matters before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            // Start takes no arguments, so a null parameter array is passed and the runtime
            // receives no argument slots.
            IntPtr* method_parameters = null;
            // The base method handle is turned into the implementation for the object's actual
            // native class, so an override in a derived class (Jackbox_c's Start, for instance)
            // runs instead; the returned pointer is ignored because the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            // method_pointer receives any exception thrown in native code, and this line turns it
            // into a managed exception so the failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125576, XrefRangeEnd = 125588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // Virtual dispatch as in Start, starting from the Update handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125588, XrefRangeEnd = 125593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BigJump()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // The private BigJump handle is passed directly with no virtual lookup, so this
            // class's implementation runs whatever the object's runtime class is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125593, XrefRangeEnd = 125594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125594, XrefRangeEnd = 125613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // Resolved virtually, so if the object's native class overrides PositionUpdate, that
            // override is what runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Jackbox_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has allocated a native Jackbox_b
            // object and bound this wrapper to it. The invoke below then runs the native
            // parameterless constructor, so anything that constructor sets applies only after this
            // call.
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above also chains through here.
        /// </summary>
        public Jackbox_b(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles found by name; the properties turn them into byte offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitTime;
        private static readonly IntPtr NativeFieldInfoPtr_jumped;
        private static readonly IntPtr NativeFieldInfoPtr_loseJumper;
        private static readonly IntPtr NativeFieldInfoPtr_jumpX;
        /// <summary>
        /// Method handles found by metadata token; for the virtual ones they are only the starting
        /// point for per-object dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BigJump_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Jackbox_b()
        {
            // Finds the class by assembly, empty namespace and name, and stores it in the per-type
            // pointer store that il2cpp_object_new reads in the constructor; every lookup below
            // depends on it, so it is set first.
            Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_b");
            // Runs the native class initialiser before any handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr);
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, "jumped");
            NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, "loseJumper");
            NativeFieldInfoPtr_jumpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, "jumpX");
            // Looking methods up by token rather than by name keeps same-named overloads apart.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, 100672433);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, 100672434);
            NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, 100672435);
            NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, 100672436);
            NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, 100672437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Jackbox_b>.NativeClassPtr, 100672438);
        }
    }
}

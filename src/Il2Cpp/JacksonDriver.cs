/*
 * Wraps the native class JacksonDriver, a subclass of SuperDriverZombie, adding one boolean field
 * accessor and forwarding PositionUpdate and KillByCaltrop to native code through virtual
 * dispatch. The static constructor resolves the class, the field handle and the method handles by
 * token. The property then reads and writes the native field in place, and each method call
 * rethrows any native exception as a managed one.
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
    public partial class JacksonDriver : Il2Cpp.SuperDriverZombie
    {
        // Fields
        public unsafe bool setDancer
        {
            // Reads the one-byte bool at the object's address plus the setDancer offset, which is
            // fetched from the runtime on each access.
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer));
                return *(bool*) (ptr.ToPointer());
            }
            // Writes into the native object at once, so native code that reads setDancer
            // afterwards sees the new value.
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer));
                *(bool*) (ptr.ToPointer()) = value;
            }
        }
        
        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125651, XrefRangeEnd = 125672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // Dispatches on the object's runtime class, so a native override further down the
            // hierarchy runs instead; no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125791, XrefRangeEnd = 125892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void KillByCaltrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            // Dispatched virtually in the same way; the null parameter array matches the method's
            // empty argument list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0),        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        // Constructors
        [CallerCount(1), CachedScanResults(RefRangeStart = 125893, RefRangeEnd = 125894, XrefRangeStart = 125892, XrefRangeEnd = 125893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JacksonDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr))
        {
            // The chained constructor allocated the object from JacksonDriver's class pointer, and
            // this line runs the native parameterless constructor on it before the wrapper is
            // handed back.
            IntPtr method_pointer;
            IntPtr* method_parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_parameters, out method_pointer);
            Il2CppException.RaiseExceptionIfNecessary(method_pointer);
            return;
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public JacksonDriver(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_setDancer;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static JacksonDriver()
        {
            // The class pointer must be stored first, because allocation in the parameterless
            // constructor and every handle lookup below read it.
            Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriver");
            // Initialises the native class so it is ready before any handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr);
            // Found by name; the setDancer property turns this handle into an offset at each
            // access.
            NativeFieldInfoPtr_setDancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr, "setDancer");
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr, 100672442);
            NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr, 100672443);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr, 100672444);
            NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr, 100672445);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JacksonDriver>.NativeClassPtr, 100672446);
        }
    }
}

/*
 * Wraps a native IL2CPP object of class UltimateMinigun from Assembly-CSharp.dll so managed code
 * can use it as a Shooter. A static constructor resolves the native class, initializes it, and
 * caches one field handle and the method handles that all later members rely on. The
 * damageMultiplier accessors work directly on native memory. Each method call forwards to
 * il2cpp_runtime_invoke through a virtual lookup, converts the native result to a managed value,
 * and rethrows native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public class UltimateMinigun : Shooter
    {
        /// <summary>
        /// Adopts an existing native pointer without running any native constructor.
        /// </summary>
        public UltimateMinigun(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored and initialized
        /// before the field and token lookups because each of them takes it as input.
        /// </summary>
        static UltimateMinigun()
        {
            Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMinigun");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr);
            // The field is found by name; its offset is read again on every property access rather
            // than being cached.
            NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, "damageMultiplier");
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671100);
            NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671101);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671102);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671103);
        }
        
        /// <summary>
        /// The float is read and written at the object's base address plus the field offset, so
        /// changes are seen directly by native code using the same object.
        /// </summary>
        public unsafe float damageMultiplier
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111658, XrefRangeEnd = 111659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void AttributeEvent()
        {
            // Only a null guard; the returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            // The virtual lookup lets a native override of AttributeEvent run for subclasses; the
            // null parameter array means no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111659, XrefRangeEnd = 111664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Shootable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            // A native exception is reported through the out parameter and checked on the next
            // line, before the result is unboxed.
            var __temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned bool arrives boxed and is unboxed to read its value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__temp);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111664, XrefRangeEnd = 111676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            // Returns an object reference rather than a boxed value, so the result pointer is used
            // as is, without unboxing.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a Bullet wrapper
            // for the native pointer.
            var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
            return __returnVal;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111676, XrefRangeEnd = 111677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateMinigun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr))
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Set by the static constructor and read by both damageMultiplier accessors to get the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;
        
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
    }
}

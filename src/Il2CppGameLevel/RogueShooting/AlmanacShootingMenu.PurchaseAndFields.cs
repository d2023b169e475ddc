/*
 * Exposes a native IL2CPP menu object to managed code. Each method packs its arguments as native
 * pointers, calls the runtime's method invoker with a method-info pointer held by the class, and
 * rethrows any native exception before it reads a result. Instance calls pass this object's native
 * pointer as the receiver, while the static SameRoute passes a zero receiver. The constructor
 * first allocates the native object and then runs its native constructor. Each property reads or
 * writes one reference field of the native object at an offset taken from that field's field-info
 * pointer. Reads are wrapped through the object pool, and writes go through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2CppGameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : Il2Cpp.BaseMenu
    {
        /// <summary>
        /// Forwards one object argument to the native method and returns nothing, so its only
        /// visible effect is on native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289447, XrefRangeEnd = 289460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RequestTacticPurchase(ShootingAlmanacEntry entry)
        {
            System.IntPtr exception;
            // The buffer has one slot per parameter, in declaration order. The native invoker
            // reads the arguments from this stack buffer during the call, so the buffer must not
            // be kept past this method.
            var arguments = stackalloc System.IntPtr[1];
            // The argument uses the plain conversion, not the NotNull form that the receiver uses
            // on the next line.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // The receiver must be this wrapper's live native object. If the callee throws, the
            // exception slot receives a native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Raising right after the invoke turns a native throw into a managed exception before
            // the caller can treat the call as successful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument buffer. Every
        /// parameterless call in this class, the constructor included, follows this pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289471, RefRangeEnd = 289473, XrefRangeStart = 289460, XrefRangeEnd = 289471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FitTacticPurchaseDialog()
        {
            System.IntPtr exception;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289481, RefRangeEnd = 289487, XrefRangeStart = 289473, XrefRangeEnd = 289481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestorePurchaseDialog()
        {
            // The exception slot is written by the invoke on the next line and checked right after
            // it, in the same order as in every other forward here.
            System.IntPtr exception;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the route list as a single native pointer and returns the native string result as
        /// a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289527, RefRangeEnd = 289530, XrefRangeStart = 289515, XrefRangeEnd = 289527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string RouteName(IReadOnlyList<Il2Cpp.PlantType> route)
        {
            System.IntPtr exception;
            var arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(route);
            // The result comes back as a raw native string pointer, not as a managed value.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged turns the returned native string pointer into a System.String
            // for the caller.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        /// <summary>
        /// A parameterless void forward; callers see its effect only through the native object's
        /// state afterward.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289538, RefRangeEnd = 289543, XrefRangeStart = 289530, XrefRangeEnd = 289538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowPurchase()
        {
            System.IntPtr exception;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPurchase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289590, RefRangeEnd = 289596, XrefRangeStart = 289543, XrefRangeEnd = 289590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshCurrency()
        {
            // The instance pointer comes from the NotNull conversion, so the receiver is checked
            // before the invoke is attempted.
            System.IntPtr exception;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCurrency_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289596, XrefRangeEnd = 289626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConfirmPurchase()
        {
            // The invoke and the exception check run in the same order as in the other forwards,
            // so a native throw surfaces here as a managed exception.
            System.IntPtr exception;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289637, RefRangeEnd = 289647, XrefRangeStart = 289626, XrefRangeEnd = 289637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelPurchase()
        {
            // Only the method-info pointer separates this call from the other parameterless
            // forwards; pairing it with the wrong pointer would run a different native method.
            System.IntPtr exception;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPurchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// A static forward taking two lists. No instance is involved, so the receiver argument is
        /// IntPtr.Zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 289650, RefRangeEnd = 289651, XrefRangeStart = 289647, XrefRangeEnd = 289650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool SameRoute(IReadOnlyList<Il2Cpp.PlantType> first, IReadOnlyList<Il2Cpp.PlantType> second)
        {
            System.IntPtr exception;
            var arguments = stackalloc System.IntPtr[2];
            // Slot order must match the native parameter order: first goes in slot 0 and second in
            // slot 1. Swapping them would pass each list to the other parameter.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoker returns value types boxed, so the result is unboxed and its payload read
            // as a bool. For example, a native true arrives as a boxed Boolean and is read back
            // here as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Allocates a fresh native instance of this class and hands its pointer to the
        /// pointer-taking constructor so the wrapper is bound to it. It then runs the native
        /// parameterless constructor on that instance. The allocation must come first because the
        /// native constructor needs a receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289651, XrefRangeEnd = 289720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AlmanacShootingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A throw from the native constructor surfaces here, after the wrapper is already
            // bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reads and writes one reference field of the native object directly in memory. The same
        /// get/set shape repeats for every field property below.
        /// </summary>
        public unsafe TheButton theButton_exit
        {
            get
            {
                // The field's address is the object's native pointer plus the byte offset reported
                // by the runtime. The offset is looked up on each access rather than hard-coded.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButton_exit);
                var intPtr = *(System.IntPtr*)objPtr;
                TheButton obj;
                // A zero pointer means the field is unset and maps to null instead of a wrapper.
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<TheButton>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference. A raw pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButton_exit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a UnityEngine.UI.Button reference and returns null when the native slot is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Button exitButton
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitButton);
                // The slot holds a native object pointer, so it is read as an IntPtr before it is
                // wrapped.
                var intPtr = *(System.IntPtr*)objPtr;
                UnityEngine.UI.Button obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the receiver goes through the NotNull conversion; the stored value uses the
                // plain one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same pattern applied to a TMP_InputField reference.
        /// </summary>
        public unsafe TMP_InputField searchInput
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput);
                var intPtr = *(System.IntPtr*)objPtr;
                TMP_InputField obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
                // Il2CppObjectPool.Get yields a managed wrapper for the pointer, typed as the
                // property's type.
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a GameObject reference, read and written with the same offset-plus-barrier scheme.
        /// </summary>
        public unsafe GameObject cardPrefab
        {
            get
            {
                // Both the getter and the setter compute the field address from
                // NativeFieldInfoPtr_cardPrefab, so they always touch the same slot.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab);
                var intPtr = *(System.IntPtr*)objPtr;
                GameObject obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This and the next four properties all hold RectTransform references and differ only in
        /// the field-info pointer used for the offset. Using the wrong pointer would read or
        /// overwrite a different field.
        /// </summary>
        public unsafe RectTransform basicContent
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicContent);
                var intPtr = *(System.IntPtr*)objPtr;
                RectTransform obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes the object pointer once and adds the offset inside the barrier
                // call, so the barrier gets both the owning object and the slot address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A RectTransform field, addressed through NativeFieldInfoPtr_routesContent.
        /// </summary>
        public unsafe RectTransform routesContent
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routesContent);
                var intPtr = *(System.IntPtr*)objPtr;
                RectTransform obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routesContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A RectTransform field, addressed through NativeFieldInfoPtr_buffsContent.
        /// </summary>
        public unsafe RectTransform buffsContent
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsContent);
                var intPtr = *(System.IntPtr*)objPtr;
                RectTransform obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A RectTransform field, addressed through NativeFieldInfoPtr_routeTemplate.
        /// </summary>
        public unsafe RectTransform routeTemplate
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeTemplate);
                var intPtr = *(System.IntPtr*)objPtr;
                RectTransform obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A RectTransform field, addressed through NativeFieldInfoPtr_buffEntryTemplate.
        /// </summary>
        public unsafe RectTransform buffEntryTemplate
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEntryTemplate);
                var intPtr = *(System.IntPtr*)objPtr;
                RectTransform obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<RectTransform>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEntryTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a TextMeshProUGUI reference; a zero slot reads as null, as in the other
        /// properties.
        /// </summary>
        public unsafe TextMeshProUGUI textTemplate
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTemplate);
                var intPtr = *(System.IntPtr*)objPtr;
                TextMeshProUGUI obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The last field property, holding a ScrollRect. Like the others it does no caching, so
        /// each get recomputes the address and looks the wrapper up again.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect basicScroll
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicScroll);
                var intPtr = *(System.IntPtr*)objPtr;
                UnityEngine.UI.ScrollRect obj;
                if (intPtr == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr);
                return obj;
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call must receive the owning object pointer as well as the slot
                // address; passing only the slot would break the collector's tracking of the
                // owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed C# code read, write and call into a native IL2CPP object of the ScratchCell class.
 * The static constructor finds the native class once, then each field's handle by name and each
 * method's handle by metadata token, and every accessor below needs those handles to be set first.
 * Field accessors add a field's offset to the object's native address and read or write memory
 * there. Method wrappers pass the native object and a packed argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object-typed field
 * values come back through Il2CppObjectPool, so callers get managed wrappers rather than raw
 * pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Il2Cpp
{
    public partial class ScratchCell : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The matching property asks the
        /// runtime for the field's byte offset from its handle each time it reads or writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scratchRT;
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_height;
        private static readonly IntPtr NativeFieldInfoPtr_brushTexture;
        private static readonly IntPtr NativeFieldInfoPtr_brushSize;
        private static readonly IntPtr NativeFieldInfoPtr_interpolationSteps;
        private static readonly IntPtr NativeFieldInfoPtr_showDebugLog;
        private static readonly IntPtr NativeFieldInfoPtr_scratchProgress;
        private static readonly IntPtr NativeFieldInfoPtr_lockIcon;
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_tempMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_lastScreenPos;
        /// <summary>
        /// Native method handles, found by metadata token rather than by name. Each wrapper method
        /// passes its handle to il2cpp_runtime_invoke, which runs the native method body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawAtUV_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUVFromScreen_Private_Boolean_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBrushTexture_Private_Texture2D_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockCell_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockCell_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlantType_Public_Void_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of any member of this class, so the handles below are
        /// ready by the time a property or method needs them.
        /// </summary>
        static ScratchCell()
        {
            // The class is looked up by assembly file, an empty namespace and the class name.
            // Every later field and method lookup takes this pointer, so it has to be stored
            // before them.
            Il2CppClassPointerStore<ScratchCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScratchCell");
            // Runs the native class initializer before any lookup or access, so native static
            // state such as lastScreenPos is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field's
            // name exactly for its handle to point at the right field.
            NativeFieldInfoPtr_scratchRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "scratchRT");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "height");
            NativeFieldInfoPtr_brushTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "brushTexture");
            NativeFieldInfoPtr_brushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "brushSize");
            NativeFieldInfoPtr_interpolationSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "interpolationSteps");
            NativeFieldInfoPtr_showDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "showDebugLog");
            NativeFieldInfoPtr_scratchProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "scratchProgress");
            NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "lockIcon");
            NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "thePlantType");
            NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "theZombieType");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "image");
            NativeFieldInfoPtr_tempMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "tempMaterial");
            NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "rectTransform");
            NativeFieldInfoPtr_lastScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, "lastScreenPos");
            // Methods are found by metadata token instead of by name, so each token must match the
            // method it is stored for in the loaded assembly.
            NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_DrawAtUV_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_GetUVFromScreen_Private_Boolean_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_CreateBrushTexture_Private_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_LockCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_UnlockCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_SetPlantType_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664581);
            // The constructor's handle is used by the parameterless constructor below, after that
            // constructor has allocated a new native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr, 100664582);
        }
        
        /// <summary>
        /// Reference-typed field. The getter reads the raw pointer stored in the native object, and
        /// the setter stores a new pointer through the garbage collector's write barrier.
        /// </summary>
        public unsafe global::UnityEngine.RenderTexture scratchRT
        {
            get
            {
                global::UnityEngine.RenderTexture obj;
                // Address of the field inside the native object: the object's base pointer plus
                // the offset the runtime reports for the handle. For example, an object at 0x1000
                // with an offset of 0x18 gives a field address of 0x1018. The offset is fetched on
                // every access rather than cached.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchRT));
                // Reads the pointer stored in the field, which is the address of another native
                // object, not a copy of that object.
                var ptr2 = *(IntPtr *) ptr;
                // A zero pointer means the native field holds null, so no wrapper is made and the
                // getter returns null.
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed RenderTexture wrapper,
                    // so the caller works with an object instead of an address.
                    obj = Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ptr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer
                // write, so the garbage collector learns that this object now references value.
                // This is needed for any field that holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchRT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Value-typed field, read and written directly at its offset. No write barrier is needed
        /// because no object reference is stored. The pointer cast must match the native field's
        /// type, here a 32-bit int.
        /// </summary>
        public unsafe int width
        {
            get
            {
                // Reads the four bytes at the field's address as an int with no conversion. If the
                // native width holds 256, the getter returns 256.
                return *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            }
            set
            {
                *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
            }
        }
        
        
        /// <summary>
        /// Same direct int access as width, at the height field's own offset.
        /// </summary>
        public unsafe int height
        {
            get
            {
                return *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            }
            set
            {
                *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }
        
        
        /// <summary>
        /// Same read-pointer-then-wrap pattern as scratchRT, giving back a Texture2D wrapper or
        /// null.
        /// </summary>
        public unsafe global::UnityEngine.Texture2D brushTexture
        {
            get
            {
                global::UnityEngine.Texture2D obj;
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushTexture));
                var ptr2 = *(IntPtr *) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.Texture2D>(ptr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new brush texture pointer, as for scratchRT.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Stored as a native float. Both accessors reinterpret the bytes at the offset as a float,
        /// so the native field must really be a 32-bit float for the value to make sense.
        /// </summary>
        public unsafe float brushSize
        {
            get
            {
                return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize));
            }
            set
            {
                *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)) = value;
            }
        }
        
        
        /// <summary>
        /// Direct int read and write of the native interpolationSteps field at its offset.
        /// </summary>
        public unsafe int interpolationSteps
        {
            get
            {
                return *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationSteps));
            }
            set
            {
                *(int *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationSteps)) = value;
            }
        }
        
        
        /// <summary>
        /// Read and written as a one-byte C# bool at the field's offset.
        /// </summary>
        public unsafe bool showDebugLog
        {
            get
            {
                return *(bool *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDebugLog));
            }
            set
            {
                *(bool *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDebugLog)) = value;
            }
        }
        
        
        /// <summary>
        /// Read-only. The value comes from invoking the native get_Unlocked method, not from
        /// reading a field, which is why there is no field handle or setter for it.
        /// </summary>
        public unsafe bool Unlocked
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 30347, RefRangeEnd = 30350, XrefRangeStart = 30346, XrefRangeEnd = 30347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is made only for its check on this
                // before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array, because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // Runs the native getter on this object. A thrown native exception comes back
                // through exception instead of unwinding into managed code.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
                // Turns a non-zero exception pointer into a managed throw before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back as a boxed object. Unboxing yields the address of
                // the bool inside the box, and that address is then read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Direct float field. This getter only reads the stored value, while
        /// GetScratchProgressSync runs native code to produce its result.
        /// </summary>
        public unsafe float scratchProgress
        {
            get
            {
                return *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchProgress));
            }
            set
            {
                *(float *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchProgress)) = value;
            }
        }
        
        /// <summary>
        /// Calls the native Awake on this object with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30350, XrefRangeEnd = 30390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same no-argument invoke pattern as Awake, targeting the native Update method. Each call
        /// runs the native body once.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30390, XrefRangeEnd = 30436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same no-argument invoke pattern, targeting the native LateUpdate method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30436, XrefRangeEnd = 30443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same no-argument invoke pattern, targeting the native OnDestroy method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30443, XrefRangeEnd = 30457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native method, then unboxes its boxed Single result, the same way the
        /// Unlocked getter handles its bool. The exception check comes before the unbox.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 30516, RefRangeEnd = 30517, XrefRangeStart = 30499, XrefRangeEnd = 30516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetScratchProgressSync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScratchProgressSync_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Single*) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Calls the native LockCell with no arguments. Any state change happens inside the native
        /// method.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 30520, RefRangeEnd = 30521, XrefRangeStart = 30517, XrefRangeEnd = 30520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native UnlockCell with no arguments, using the same pattern as LockCell.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 30524, RefRangeEnd = 30525, XrefRangeStart = 30521, XrefRangeEnd = 30524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnlockCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reference field of type Image, using the same read-pointer-then-wrap getter and
        /// write-barrier setter as scratchRT.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image lockIcon
        {
            get
            {
                global::UnityEngine.UI.Image obj;
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
                var ptr2 = *(IntPtr *) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Getter only. il2cpp_value_box copies the Nullable&lt;PlantType&gt; value at the field's
        /// address into a new box, and the wrapper is built around that box. The result is a
        /// snapshot: changing it does not change the native field.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cpp.PlantType> thePlantType
        {
            get
            {
                return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType))));
            }
        }
        
        /// <summary>
        /// Same boxed-copy getter as thePlantType, for a Nullable&lt;ZombieType&gt; field. Later
        /// native changes to the field are not seen by an earlier returned value.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cpp.ZombieType> theZombieType
        {
            get
            {
                return new Il2CppSystem.Nullable<ZombieType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ZombieType>>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType))));
            }
        }
        
        /// <summary>
        /// Reference field of type Image, using the same pattern as lockIcon but at the image
        /// field's offset.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image image
        {
            get
            {
                global::UnityEngine.UI.Image obj;
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                var ptr2 = *(IntPtr *) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Reference field holding a Material, read and written with the same
        /// pointer-and-write-barrier pattern.
        /// </summary>
        public unsafe global::UnityEngine.Material tempMaterial
        {
            get
            {
                global::UnityEngine.Material obj;
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMaterial));
                var ptr2 = *(IntPtr *) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Reference field holding a RectTransform. It is read from the native field, not fetched
        /// from the component's transform.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform rectTransform
        {
            get
            {
                global::UnityEngine.RectTransform obj;
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                var ptr2 = *(IntPtr *) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and then the native parameterless .ctor runs on it. Allocation
        /// must come first so the invoke has an object to run on.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30595, XrefRangeEnd = 30596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScratchCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchCell>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// This is the form needed to wrap a pointer obtained elsewhere, such as one read from a
        /// field.
        /// </summary>
        public ScratchCell(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes one argument, the sprite's native pointer, to the native method.
        /// il2cpp_runtime_invoke takes its arguments as an array of pointers, with one slot per
        /// parameter.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 30577, RefRangeEnd = 30578, XrefRangeStart = 30564, XrefRangeEnd = 30577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPrizeTexture(global::UnityEngine.Sprite prizeSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot, because the native method takes exactly one parameter. The array lives on
            // the stack only for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(prizeSprite);
            // No result is kept because the native method returns nothing. Only the exception
            // pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrizeTexture_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same one-argument pattern as SetPrizeTexture, passing the texture's native pointer in a
        /// single stack slot.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 30593, RefRangeEnd = 30595, XrefRangeStart = 30578, XrefRangeEnd = 30593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateTextureUV(global::UnityEngine.Texture texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTextureUV_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static field, so there is no instance address to add an offset to. The value is copied
        /// out by the runtime instead. There is no setter, and each read returns a fresh copy.
        /// </summary>
        public unsafe static global::UnityEngine.Vector2 lastScreenPos
        {
            get
            {
                UnityEngine.Vector2 result;
                // il2cpp_field_static_get_value writes the field's current bytes into result. This
                // relies on the native field having the same layout as UnityEngine.Vector2.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastScreenPos, &result);
                return result;
            }
        }
    }
}

/*
 * Exposes native static card helpers to managed code: getting a CardSlotManager, getting a list of
 * CardUI cards, deleting one card, and an internal per-card method that takes a struct by
 * reference. Each wrapper passes a stored method handle to il2cpp_runtime_invoke with a zero
 * instance pointer, then rethrows any native exception before it reads the result. Object results
 * that come back as zero become null, and any other pointer is wrapped by the object pool. The
 * nested value type holds two reference fields, a HashSet named seen and a List named cards, which
 * are read and written at their native offsets. It finds its own native type through the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
    public abstract partial class EventCardOperations : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are filled in by the static constructor from metadata tokens, and each
        /// static wrapper below hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeletePlantCards_Public_Static_Int32_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0;
        static EventCardOperations() {
            // Looks up the class by assembly, namespace and name; the nested struct's static
            // constructor later reads this stored pointer to find its own type.
            Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventCardOperations");
            // Class initialization must come before the token lookups, which all resolve against
            // this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr);
            NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680529);
            NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680530);
            NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680531);
            NativeMethodInfoPtr_DeletePlantCards_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680532);
            NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680533);
        }

        /// <summary>
        /// Makes a static call with no arguments. A zero result means there is no manager and comes
        /// back as null, so callers must check for null before using it.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 245600, RefRangeEnd = 245602, XrefRangeStart = 245589, XrefRangeEnd = 245600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2Cpp.CardSlotManager ActiveManager()
        {
            IntPtr exc;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr @object = returnVal;
            Il2Cpp.CardSlotManager gameObject;
            if (returnVal == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CardSlotManager>(@object);
            }
            return gameObject;
        }

        /// <summary>
        /// The list returned is a wrapper around the native list object, not a managed copy, so
        /// changes made through it reach the native list. A zero result comes back as null, so
        /// check for null before iterating.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 245726, RefRangeEnd = 245731, XrefRangeStart = 245602, XrefRangeEnd = 245726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.CardUI> GetCards()
        {
            IntPtr exc;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr @object = returnVal;
            Il2CppSystem.Collections.Generic.List<Il2Cpp.CardUI> gameObject;
            if (returnVal == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.CardUI>>(@object);
            }
            return gameObject;
        }

        /// <summary>
        /// The card goes in as a pointer, and null becomes zero. The runtime returns the Boolean
        /// boxed, so it is unboxed and read as a bool. That unbox is reached only when
        /// RaiseExceptionIfNecessary has not thrown.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 245799, RefRangeEnd = 245802, XrefRangeStart = 245731, XrefRangeEnd = 245799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Delete(Il2Cpp.CardUI card)
        {
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnVal);
        }


        /// <summary>
        /// The second argument points at the struct's unboxed data rather than at the box, so the
        /// native method works on that storage in place; this is how the by-ref parameter is
        /// carried. A null A_1 fails in Il2CppObjectBaseToPtrNotNull before any native call is
        /// made.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 245833, RefRangeEnd = 245838, XrefRangeStart = 245823, XrefRangeEnd = 245833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0(Il2Cpp.CardUI card, ref Il2CppGameLevel.EventNodes.EventCardOperations.__c__DisplayClass1_0 A_1)
        {
            IntPtr exc;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer; the class is abstract, so it is only reached through
        /// derived or pooled wrappers.
        /// </summary>
        public EventCardOperations(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("GameLevel.EventNodes.EventCardOperations+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the seen set and the cards list, found by name on the nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_seen;
            private static readonly IntPtr NativeFieldInfoPtr_cards;
            static __c__DisplayClass1_0()
            {
                // Resolves the nested type through the outer class pointer stored in the outer
                // static constructor, so that registration must already be in place.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.EventCardOperations>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_seen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "seen");
                NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "cards");
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new. Its memory starts zeroed, so
            /// seen and cards read as null until they are set.
            /// </summary>
            public __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
            }

            public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.CardUI> seen
            {
                get
                {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the set reference at the field's offset within this boxed object. Zero
                    // maps to null, and any other pointer is turned into a pooled wrapper.
                    var fieldPtr = *(IntPtr*)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seen));
                    IntPtr objectFromPtr = fieldPtr;
                    Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.CardUI> gameObject;
                    if (fieldPtr == IntPtr.Zero)
                    {
                        gameObject = null;
                    }
                    else
                    {
                        gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.CardUI>>(objectFromPtr);
                    }
                    return gameObject;
                }
                set
                {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the collector tracks the new set;
                    // passing null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seen)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.CardUI> cards
            {
                get
                {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the list reference at its field offset, with the same zero-to-null
                    // rule as seen.
                    var fieldPtr = *(IntPtr*)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
                    IntPtr objectFromPtr = fieldPtr;
                    Il2CppSystem.Collections.Generic.List<Il2Cpp.CardUI> gameObject;
                    if (fieldPtr == IntPtr.Zero)
                    {
                        gameObject = null;
                    }
                    else
                    {
                        gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.CardUI>>(objectFromPtr);
                    }
                    return gameObject;
                }
                set
                {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier just as seen does, so the list stays
                    // visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

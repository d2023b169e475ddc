/*
 * Exposes the almanac shooting menu's native members to managed code. Every member forwards to the
 * IL2CPP runtime through il2cpp_runtime_invoke, passing the method-info pointer named after the
 * member, the native instance pointer and a pinned array of argument pointers. After each call,
 * the native exception pointer is checked and rethrown as a managed exception. Value results are
 * then unboxed, and object results are wrapped through Il2CppObjectPool. The wrappers keep no
 * managed state between calls, so any call-order rules are set by the native menu itself.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
namespace Il2CppGameLevel.RogueShooting;
public unsafe partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Read-only; every read calls into the native getter, so the value is never cached on the
    /// managed side.
    /// </summary>
    public int GodCoins
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Passing null for the argument array matches a getter that takes no parameters;
            // intPtr2 receives the native exception object, if any.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodCoins_Public_get_Int32_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the int as a boxed object, so il2cpp_object_unbox yields a
            // pointer to its raw 4-byte payload, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same pattern as GodCoins, but the boxed payload is read as a one-byte bool.
    /// </summary>
    public bool IsPurchaseDialogOpen
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPurchaseDialogOpen_Public_get_Boolean_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Converts query to a native string and passes it as the only argument. The private native
    /// method is reached through its method-info pointer regardless of its visibility.
    /// </summary>
    public void FilterGroups(string query)
    {
        // The returned pointer is discarded here; the same conversion is done again as the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The span holds one pointer per native parameter, in declaration order.
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(query) };
        // Pinning the stack span gives a stable void** to pass as the runtime's argument array.
        fixed (IntPtr* ptr = span)
        {
            // The result of a void method is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterGroups_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run right after the invoke, so a native failure surfaces before the wrapper
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards one native string argument, using the same steps as FilterGroups.
    /// </summary>
    public void SelectTacticGroup(string group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(group) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectTacticGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The entry is passed as its native object pointer, not converted to a string.
    /// </summary>
    public void SelectTacticEntry(ShootingAlmanacEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectTacticEntry_Private_Void_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same single-object-argument pattern as SelectTacticEntry, but targets a different
    /// native method.
    /// </summary>
    public void OnTacticEntryClicked(ShootingAlmanacEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTacticEntryClicked_Private_Void_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unlike the void wrappers, this keeps the invoke result and unboxes it.
    /// </summary>
    public bool IsTacticGroupPurchased(string group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(group) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTacticGroupPurchased_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading happens inside the fixed block, but the result is a boxed value, so it does
            // not depend on the span staying pinned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the id as a single native string, then checks for a native exception.
    /// </summary>
    public void SelectExpertBuff(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(id) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectExpertBuff_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Builds a five-element argument array whose order must match the native signature. For
    /// example, span[0] is content, span[1] to span[3] are the three strings, and span[4] is
    /// onClick. Reordering these would pass values to the wrong parameters.
    /// </summary>
    public Button CreateOptionButton(RectTransform content, string objectName, string title, string meta, Il2CppSystem.Action onClick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[5]
        {
            IL2CPP.Il2CppObjectBaseToPtr(content),
            IL2CPP.ManagedStringToIl2Cpp(objectName),
            IL2CPP.ManagedStringToIl2Cpp(title),
            IL2CPP.ManagedStringToIl2Cpp(meta),
            IL2CPP.Il2CppObjectBaseToPtr(onClick)
        };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOptionButton_Private_Button_RectTransform_String_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies the managed Button wrapper
            // for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
    }

    /// <summary>
    /// Passes the message as the only native string argument.
    /// </summary>
    public void ClearGroupedSelection(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(message) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGroupedSelection_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes two object pointers, data then persist, in the native parameter order.
    /// </summary>
    public void SetUnlockSource(RogueShootingData data, Il2CppSystem.Action persist)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(data),
            IL2CPP.Il2CppObjectBaseToPtr(persist)
        };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnlockSource_Public_Void_RogueShootingData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null.
    /// </summary>
    public void ResetUnlockSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUnlockSource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer; otherwise it returns the pooled
    /// RogueShootingData wrapper.
    /// </summary>
    public RogueShootingData CurrentUnlockData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentUnlockData_Private_RogueShootingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RogueShootingData>(intPtr);
    }

    /// <summary>
    /// Invokes the parameterless native method and rethrows any native exception.
    /// </summary>
    public void PrepareUnlocks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareUnlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless pattern as PrepareUnlocks, but targets the persist method.
    /// </summary>
    public void PersistUnlocks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PersistUnlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoking this wrapper runs the native Update once; it does not hook into the managed frame
    /// loop by itself.
    /// </summary>
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
    /// an override in a native subclass runs instead of the base slot.
    /// </summary>
    public override void OnBackEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses virtual dispatch like OnBackEnter, so the most derived native override is called.
    /// </summary>
    public override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also resolved virtually before invoking, with no arguments.
    /// </summary>
    public override void PopMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call: the instance argument is IntPtr.Zero, and no instance pointer check is made.
    /// </summary>
    public static bool Matches(string text, string query)
    {
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(text),
            IL2CPP.ManagedStringToIl2Cpp(query)
        };
        // text and query are pinned in that order; swapping them would change which string is
        // matched against which.
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The route is passed as the native pointer of the interface-typed list object; the wrapper
    /// does not copy its elements.
    /// </summary>
    public void RequestRoutePurchase(Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> route)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(route) };
        fixed (IntPtr* ptr = span)
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRoutePurchase_Private_Void_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Exposes native fields of the almanac shooting menu object as C# properties by reading and
 * writing its memory directly. Each property passes its field-info pointer to one of the private
 * helpers at the end, which find the field at the object's address plus the offset reported by the
 * runtime. Reference fields are wrapped through the interop object pool on read and stored with a
 * garbage-collector write barrier on write. String fields are converted between managed and native
 * strings, and the value-typed field is read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    #region Fields
    public ScrollRect expertPlantsScroll
    {
        get => GetObjectField<ScrollRect>(NativeFieldInfoPtr_expertPlantsScroll);
        set => SetObjectField(NativeFieldInfoPtr_expertPlantsScroll, value);
    }
    public ScrollRect groupEntriesScroll
    {
        get => GetObjectField<ScrollRect>(NativeFieldInfoPtr_groupEntriesScroll);
        set => SetObjectField(NativeFieldInfoPtr_groupEntriesScroll, value);
    }
    public ScrollRect groupDetailScroll
    {
        get => GetObjectField<ScrollRect>(NativeFieldInfoPtr_groupDetailScroll);
        set => SetObjectField(NativeFieldInfoPtr_groupDetailScroll, value);
    }
    public TMP_InputField groupSearchInput
    {
        get => GetObjectField<TMP_InputField>(NativeFieldInfoPtr_groupSearchInput);
        set => SetObjectField(NativeFieldInfoPtr_groupSearchInput, value);
    }
    public TextMeshProUGUI groupListTitle
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_groupListTitle);
        set => SetObjectField(NativeFieldInfoPtr_groupListTitle, value);
    }
    public TextMeshProUGUI groupCount
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_groupCount);
        set => SetObjectField(NativeFieldInfoPtr_groupCount, value);
    }
    public TextMeshProUGUI groupTitle
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_groupTitle);
        set => SetObjectField(NativeFieldInfoPtr_groupTitle, value);
    }
    public TextMeshProUGUI groupSummary
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_groupSummary);
        set => SetObjectField(NativeFieldInfoPtr_groupSummary, value);
    }
    public TextMeshProUGUI groupDetailsTitle
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_groupDetailsTitle);
        set => SetObjectField(NativeFieldInfoPtr_groupDetailsTitle, value);
    }
    public TextMeshProUGUI groupDetailsSummary
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_groupDetailsSummary);
        set => SetObjectField(NativeFieldInfoPtr_groupDetailsSummary, value);
    }
    /// <summary>
    /// These are native collections. Assigning one replaces the reference the menu holds rather
    /// than copying entries, and reading one whose native field is empty returns null.
    /// </summary>
    public Dictionary<string, Button> tacticGroupButtons
    {
        get => GetObjectField<Dictionary<string, Button>>(NativeFieldInfoPtr_tacticGroupButtons);
        set => SetObjectField(NativeFieldInfoPtr_tacticGroupButtons, value);
    }
    public Dictionary<PlantType, AlmanacCardUI> expertCards
    {
        get => GetObjectField<Dictionary<PlantType, AlmanacCardUI>>(NativeFieldInfoPtr_expertCards);
        set => SetObjectField(NativeFieldInfoPtr_expertCards, value);
    }
    public Dictionary<string, string> tacticSelections
    {
        get => GetObjectField<Dictionary<string, string>>(NativeFieldInfoPtr_tacticSelections);
        set => SetObjectField(NativeFieldInfoPtr_tacticSelections, value);
    }
    public Dictionary<PlantType, string> expertSelections
    {
        get => GetObjectField<Dictionary<PlantType, string>>(NativeFieldInfoPtr_expertSelections);
        set => SetObjectField(NativeFieldInfoPtr_expertSelections, value);
    }
    /// <summary>
    /// Strings cross the boundary by conversion, so each read builds a new managed string and each
    /// write allocates a new native one.
    /// </summary>
    public string _SelectedTacticGroup_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__SelectedTacticGroup_k__BackingField, value);
    }
    /// <summary>
    /// Read and written through a raw pointer with no write barrier, because the value sits inline
    /// in the object rather than being a reference the collector must track.
    /// </summary>
    public unsafe PlantType _SelectedExpertPlant_k__BackingField
    {
        get => *(PlantType*)FieldAddress(NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField);
        set => *(PlantType*)FieldAddress(NativeFieldInfoPtr__SelectedExpertPlant_k__BackingField) = value;
    }
    public string _SelectedExpertBuffId_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__SelectedExpertBuffId_k__BackingField, value);
    }
    public GameObject purchaseLayer
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_purchaseLayer);
        set => SetObjectField(NativeFieldInfoPtr_purchaseLayer, value);
    }
    public RectTransform purchaseDialog
    {
        get => GetObjectField<RectTransform>(NativeFieldInfoPtr_purchaseDialog);
        set => SetObjectField(NativeFieldInfoPtr_purchaseDialog, value);
    }
    #endregion

    #region Field access
    /// <summary>
    /// For example, with the object at 0x1000 and a field offset of 0x48, the field lives at
    /// 0x1048. The NotNull conversion means every property needs this wrapper to still point at a
    /// native object.
    /// </summary>
    private nint FieldAddress(nint fieldInfo) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer means the native field is empty, so null is returned instead of asking
        // the pool to wrap address zero.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier so the native garbage collector learns of the
        // new reference, which a plain pointer write would skip. A null value becomes a zero
        // pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe string GetStringField(nint fieldInfo) =>
        IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));

    private void SetStringField(nint fieldInfo, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is first copied into a newly allocated native string, and that
        // pointer is then stored with the same write barrier used for object fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    #endregion
}

/*
 * Declares the browsing state of the almanac shooting menu: text, input, scroll and layout widget
 * references, lookup tables keyed by plant type, category and string id, and the current root,
 * plant, category and entry selection, which only this class can set.
 */
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppTMPro;
using UnityEngine;
// UnityEngine.UI 的 Button / Text 会与 TMPro 重名，这里用别名指向
using UnityButton = UnityEngine.UI.Button;
using UnityText = UnityEngine.UI.Text;

namespace Il2CppGameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    public TextMeshProUGUI categorySummary;

    public TMP_InputField categorySearchInput;

    public bool scenePreview;

    public ShootingAlmanacDirectory catalog;

    /// <summary>
    /// Holds at most one card per plant type, since dictionary keys are unique, whereas routeCards
    /// is a list that keeps insertion order and allows repeats.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacCardUI> rootCards;

    public Il2CppSystem.Collections.Generic.List<AlmanacCardUI> routeCards;

    public Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, UnityButton> categoryButtons;

    public Il2CppSystem.Collections.Generic.Dictionary<string, UnityButton> entryButtons;

    /// <summary>
    /// Stores at most one string id per category, the same string type that SelectedEntryId
    /// exposes.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, string> selectedEntries;

    public bool listenersBound;

    public PlantType SelectedRoot { get; private set; }

    public PlantType SelectedPlant { get; private set; }

    public ShootingAlmanacCategory SelectedCategory { get; private set; }

    public string SelectedEntryId { get; private set; }

    public GameObject groupedPage;

    public RectTransform groupListContent;

    public RectTransform expertPlantsContent;

    public RectTransform groupEntriesContent;

    public RectTransform groupDetailsContent;

    public UnityEngine.UI.ScrollRect groupListScroll;
}

/*
 * Declares only public fields, with no logic, that hold this menu's Unity UI references: scroll
 * views, TextMeshPro labels, two page objects and several layout transforms.
 */
namespace Il2CppGameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : Il2Cpp.BaseMenu
    {
        public UnityEngine.UI.ScrollRect routeScroll;

        public UnityEngine.UI.ScrollRect buffScroll;

        /// <summary>
        /// Fields from here through buffSummary are TextMeshProUGUI text components.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI basicCount;

        public Il2CppTMPro.TextMeshProUGUI rootTitle;

        public Il2CppTMPro.TextMeshProUGUI rootRole;

        public Il2CppTMPro.TextMeshProUGUI routeSummary;

        public Il2CppTMPro.TextMeshProUGUI selectedTitle;

        public Il2CppTMPro.TextMeshProUGUI selectedRole;

        public Il2CppTMPro.TextMeshProUGUI buffSummary;

        /// <summary>
        /// Both pages are held as whole GameObjects, not as components.
        /// </summary>
        public UnityEngine.GameObject plantPage;

        public UnityEngine.GameObject categoryPage;

        public UnityEngine.RectTransform categoryButtonsContent;

        public UnityEngine.RectTransform categoryButtonTemplate;

        public UnityEngine.RectTransform categoryListContent;

        public UnityEngine.RectTransform categoryEntryTemplate;

        public UnityEngine.RectTransform categoryDetailsContent;

        /// <summary>
        /// The category page has its own pair of scroll rects, separate from routeScroll and
        /// buffScroll.
        /// </summary>
        public UnityEngine.UI.ScrollRect categoryListScroll;

        public UnityEngine.UI.ScrollRect categoryDetailScroll;

        public Il2CppTMPro.TextMeshProUGUI categoryTitle;
    }
}

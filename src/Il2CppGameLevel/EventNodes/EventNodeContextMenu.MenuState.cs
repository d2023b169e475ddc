/*
 * Declares public instance fields of the partial EventNodeContextMenu MonoBehaviour: two colors,
 * several boolean flags, editor and node UI references, two Vector2 positions, string-keyed
 * Il2CppSystem dictionaries and lists, and a ScrollRect, with no methods here.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UI;
namespace Il2CppGameLevel.EventNodes
{
    public unsafe partial class EventNodeContextMenu : MonoBehaviour
    {
        public Color categoryColor;

        public Color categoryTextColor;

        public bool isVisible;

        public RuntimeEventNodeEditor editor;

        public bool menuStructureCreated;

        public bool isPortConnectionMode;

        public PortType connectionPortType;

        public bool connectionIsInput;

        public RuntimeNodeUI connectionSourceNodeUI;

        public PortDefinition connectionSourcePort;

        public string currentContextGroupId;

        public RuntimeNodeUI currentContextNodeUI;

        public Vector2 spawnPosition;

        public Vector2 menuOrigin;

        /// <summary>
        /// These are Il2CppSystem generic collections living in the IL2CPP runtime, so they are not
        /// interchangeable with System.Collections.Generic types without conversion.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<NodeTypeInfo>> categories;

        public Il2CppSystem.Collections.Generic.Dictionary<string, Button> categoryButtons;

        /// <summary>
        /// inputs and outputs share one shape, where each string key maps to an Il2Cpp reference
        /// array of PortDefinition values.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<PortDefinition>> inputs;

        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<PortDefinition>> outputs;

        public Il2CppSystem.Collections.Generic.List<Button> nodeButtons;

        public Il2CppSystem.Collections.Generic.List<NodeTypeInfo> shownNodes;

        public ScrollRect actionScroll;
    }
}

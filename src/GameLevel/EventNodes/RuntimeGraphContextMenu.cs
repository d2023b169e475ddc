using UnityEngine;

namespace GameLevel.EventNodes
{
    /// <summary>The context menu of a graph container; it acts through the editor that owns it.</summary>
    public class RuntimeGraphContextMenu : MonoBehaviour
    {
        public RuntimeEventNodeEditor Editor;
    }
}

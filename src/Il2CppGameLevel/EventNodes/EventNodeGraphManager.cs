namespace Il2CppGameLevel.EventNodes;

/// <summary>The graph being edited, and whether it is locked against edits.</summary>
public static class EventNodeGraphManager
{
    public static EventNodeGraph NodeGraph;

    public static bool IsLocked;

    public static class Groups
    {
        /// <summary>The group being worked in, or null.</summary>
        public static NodeGroup CurrentGroup;
    }
}

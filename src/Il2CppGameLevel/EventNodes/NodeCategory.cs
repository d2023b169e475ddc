namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// A node's category. Group-category nodes stand for groups, which the editor draws from the
/// graph's groups instead.
/// </summary>
public enum NodeCategory
{
    None,
    Group
}

/*
 * Enumerations for event nodes: arithmetic and list storage operations, port direction and port
 * value types, plus several option sets named only by numbered members.
 */
namespace Il2CppGameLevel.EventNodes
{
    public enum EventArithmeticOperation { Add, Subtract, Multiply, Divide, Modulo }
    public enum EventBulletProperty { Property1, Property2, Property3, Property4 }
    public enum EventGridObstacle { Obstacle1, Obstacle2, Obstacle3, Obstacle4 }
    public enum EventListValueType { ValueType1, ValueType2, ValueType3, ValueType4, ValueType5, ValueType6, ValueType7 }
    public enum EventToolType { Tool1, Tool2, Tool3, Tool4, Tool5, Tool6, Tool7, Tool8, Tool9, Tool10, Tool11 }
    public enum EventTravelEntryKind { EntryKind1, EntryKind2, EntryKind3 }
    public enum EventWorldEffect { Effect1, Effect2 }
    public enum EventZombieStat { Stat1, Stat2, Stat3, Stat4, Stat5, Stat6, Stat7 }
    public enum EventZombieStatus { Status1, Status2, Status3, Status4, Status5, Status6, Status7, Status8, Status9 }
    public enum ListStorageOperation { Set, Add, Remove }
    public enum PortDirection { Input, Output }
    /// <summary>
    /// Values follow declaration order, with Trigger as 0 and BulletType as 23, so inserting or
    /// reordering members changes the number behind each later one.
    /// </summary>
    public enum PortType
    {
        Trigger, Int, IntVariable, Float, FloatVariable, String, Bool, BoolVariable,
        Vector3, PlantType, ZombieType, Plant, Zombie, GameObject, PlantList, ZombieList,
        PlantTypeList, ZombieTypeList, ChoiceOptions, StringVariable, ListVariable, Bullet,
        ToolType, BulletType
    }
}

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The shooting mode's shared buffs, which configs offer among their own, and the role text of the
/// configs whose role changes with the run.
/// </summary>
public class RogueShootingMgr
{
    public static RogueShootingMgr Instance = new();

    public static string Role_Dynamic_ = "";

    public BaseBuff oXTecViyrbSXyHjFbMDeBAHGVt;
    public BaseBuff BWUDuzJoOQSMictCuYWokgABHyfj;
    public BaseBuff cDwfXNZlkbpMvvvCfABrSnUwKPS;
}

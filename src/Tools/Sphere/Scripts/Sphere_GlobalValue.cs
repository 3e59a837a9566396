public static class Sphere_GlobalValue {
    public const bool isSubGame = true;
}
public enum AchiveType
{
    EatMoveSphereNumber, // 收集小球数量
    EatArriveRoadNumber, // 踩线 吃果冻
    EatTiaoBanNumber, // 踩跳块 吃果冻
    EatAddSpeedNumber, // 踩蓝块 吃果冻
    EatSphereNumber, // 踩线 吃小球 
}
/// <summary>
/// Values follow declared order, so inserting a member before ColorSphere changes its value from 4.
/// </summary>
public enum ObstacleType
{
    Sphere, // 小球收集
    SphereArray, // 长条收集
    TiaoBan, // 跳板
    AddSpeed,// 蓝块
    ColorSphere,// 果冻
}

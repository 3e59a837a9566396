/// <summary>
/// Collects string tag constants in groups: three plain colours, three Move-prefixed colours and
/// three change-prefixed colours, plus colorSphere, AddSpeed, Point and EndPoint. Each value equals
/// its member name.
/// </summary>
public static class ObstacleTag
{
    public const string red = "red";
    public const string blue = "blue";
    public const string yellow = "yellow";

    public const string MoveRed = "MoveRed";
    public const string MoveBlue = "MoveBlue";
    public const string MoveYellow = "MoveYellow";

    public const string colorSphere = "colorSphere";

    public const string changeRed = "changeRed";
    public const string changeBlue = "changeBlue";
    public const string changeYellow = "changeYellow";
    public const string AddSpeed = "AddSpeed";

    public const string Point = "Point";
    public const string EndPoint = "EndPoint";
}

/// <summary>
/// Declares enums shared across the game modes, plus one static class of string constants. Most of
/// the enums take implicit ordinals starting from zero, so reordering or inserting a member shifts
/// every value after it.
/// </summary>
public enum GameMode
{
    classic,
    plus,
    bomb,
    hexa,
    timer
}

public enum CircleType
{
    Ball_0,
    Ball_1,
    Ball_2,
    Ball_3,
    Ball_4,
    Ball_5,
    Ball_6,
    Ball_7,

}

/// <summary>
/// None is declared last, so it has ordinal 3, after OneDay, SevenDay and Forever.
/// </summary>
public enum UnlockingMethod { OneDay, SevenDay, Forever ,None}

public enum CommodityType
{
    SphereSkin,
    TrailSkin,
    RoadSkin
}
public static class Scences
{
    public const string Hall_qqpk = "DT_QQKP";
    public const string Hall_FK = "DT_YDXFK";
    public const string SphereRunner = "test scene";
    public const string Hit = "HitGame";
    public const string QQPK = "WayPointDemo";
    public const string YDXFK = "QQMove";
    public const string BlockSceen = "MainScene";
    public const string Inserting = "InsertingNeedle";
}

public enum SwipeDir {
    Up,
    Down,
    Left,
    Right,
    None
}
public interface IWatchingVeido {
    void PlaySuccess();
    void PlayFailure();
}

public enum AdType {
    WatchiVedio_Success,
    WatchiVedio_Failure,
    Active_showRate,
}


public enum InvertoryType
{
    RoadType,
    SphereType,
    TrailType,
    Coin,
    AddSocre,
}



/// <summary>
/// The eight AddScores members take ordinals 0 to 7, so EatColorSphere is 8 and ChangedColor is 12.
/// </summary>
public enum MusicType
{
    AddScores01,
    AddScores02,
    AddScores03,
    AddScores04,
    AddScores05,
    AddScores06,
    AddScores07,
    AddScores08,

    EatColorSphere, //吃球
    Effect_AddSpeed,
    Effect_Die ,
    Music_Bg ,
    ChangedColor,
}

public enum UpcomingBlockFillMode { AddNewOnAllEmpty, AddNewOnAnyUse }
// block color name enum
public enum BlockColorName : int
{
    RED = 0,
    GREEN,
    BLUE,
    PURPLE,
    YELLOW,
    ORANGE,
    BROWN,
}

public enum EvenType{
    SkinType,AddCoin,LifeNumber,DecelerationNumber,AchiveCommonPattern,AchiveEndlessMode,AchiveSign,AchiveSkin,AchiveVedio,UpdateCheckPoint,UpdateCheckPointEndlessMode
}

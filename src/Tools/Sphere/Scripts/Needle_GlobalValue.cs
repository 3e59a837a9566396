/// <summary>
/// Holds string keys prefixed with Needle_ and a sub-game flag fixed to true. It also declares two
/// enums of event and sound identifiers numbered from zero.
/// </summary>
public static class Needle_GlobalValue {
    public const bool isSubGame = true;
    /// <summary>
    /// Each key repeats its member name behind the Needle_ prefix, which keeps these keys apart
    /// from keys with the same names elsewhere.
    /// </summary>
    public const string currentCheckPoints = "Needle_currentCheckPoints";
    public const string currentCheckPointsEndlessMode = "Needle_currentCheckPointsEndlessMode";
    public const string currentCheckPointsRotateRemoveMode = "Needle_currentCheckPointsRotateRemoveMode";
    public const string selectCheckPoints = "Needle_selectCheckPoints";
    public const string selectCheckPointsOfRotate = "Needle_selectCheckPointsOfRotate";
}
public enum Needle_EvenType {
    AddCoin,
    UpdateCheckPoint,
    UpdateCheckPointEndlessMode,
    UpdateCheckPointRotateRemoveMode,
}
public enum Needle_MusicType
{
    /// <summary>
    /// Music_Bg is pinned to 0, so Effect_CountDown ends at 8.
    /// </summary>
    Music_Bg = 0,                 
    Effect_Button,
    Effect_Fly,
    Effect_LosePin,
    Effect_LoseXXL,
    Effect_Sucess,
    Effect_ResultFail,
    Effect_HitXXL,
    Effect_CountDown,
}

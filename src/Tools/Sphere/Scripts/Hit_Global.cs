/// <summary>
/// Holds a compile-time flag fixed to true and an enum pinned to start at zero with Music_Bg.
/// </summary>
public static class Hit_Global {
    public const bool isSubGame = true;
}

public enum Hit_MusicType {
    Music_Bg = 0,                 
    Effect_Fly ,
    Effect_Hit,
    Effect_Lose,
    Effect_PaintBrush,
    Effect_AchiveSub,
    Effect_WaterPipeDown,
    Effect_AchiveAll,
    Effect_CountDown,
    Effect_EatCons,
}

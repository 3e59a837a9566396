using UnityEngine;
using System;

public enum RoadIndex
{
    ON_01,
    ON_02,
    ON_03,
    ON_04,
    ON_05
}

/// <summary>
/// 保存真实道路的位置
/// </summary>
[Serializable]
public struct RoadPoint {
    public Vector3[] followPoint;
}
/// <summary>
/// 路
/// </summary>
[Serializable]
public struct Road
{
    public RoadIndex _roadIndex;
    /// <summary>
    /// 确定进入下一轨道的 点
    /// </summary>
    public Vector3 _connectpoint;
    /// <summary>
    /// 创建下一个路径的 点
    /// </summary>
    public Vector3 _createNextPoint;
    /// <summary>
    /// Copying a Road copies this struct, yet its followPoint array stays shared by both copies.
    /// </summary>
    public RoadPoint roadPoint;
}

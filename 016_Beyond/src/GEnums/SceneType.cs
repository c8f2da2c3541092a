namespace Beyond.GEnums;

/// <summary>
/// 对应场景的区分类型,会使用在切换场景,创建UI的时候相应的需要一个前置场景
/// </summary>
public enum SceneType
{
    /// <summary>
    /// 直接切换
    /// </summary>
    Default,
    /// <summary>
    /// 地下城
    /// </summary>
    Dungeon,
    /// <summary>
    /// Count of scene types, 2 here, for loops or array sizes; not a scene itself.
    /// </summary>
    MaxNum,
    /// <summary>
    /// A grid scene (snapshot mode does not change while one is loaded); the next free value.
    /// </summary>
    SceneGrid,
}

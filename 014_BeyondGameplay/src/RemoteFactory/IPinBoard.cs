namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// 图钉板接口
/// </summary>
public partial interface IPinBoard
{
    /// <summary>
    /// 获取图钉卡片
    /// </summary>
    /// <param name="pos">地图坐标</param>
    PinCard? GetPinCard(int pos);
}

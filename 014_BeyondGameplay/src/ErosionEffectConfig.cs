namespace Beyond.Gameplay;

/**
 * @brief 溶解/侵蚀特效配置 — 存储溶解效果的曲线和时长
 *
 * curves 为一组曲线数据列表；
 * length 为效果时长。
 */
public class ErosionEffectConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 溶解效果的曲线数据列表
    /// </summary>
    [UnityEngine.SerializeField]
    public System.Collections.Generic.List<Beyond.Gameplay.CurveInfo> curves;

    /// <summary>
    /// 溶解效果的时长
    /// </summary>
    [UnityEngine.SerializeField]
    public float length;
}

namespace Beyond.Gameplay;

/**
 * @brief 自发光循环配置 — 定义发光强度随时间变化的循环
 * 通过 "Beyond/Gameplay/EmissiveCycleConfig" 右键菜单创建资产
 * cycleCurve 定义循环内的变化曲线，
 * cycleDuration 定义循环周期时长
 */
[UnityEngine.CreateAssetMenu(fileName = "EmissiveCycleConfig", menuName = "Beyond/Gameplay/EmissiveCycleConfig")]
public class EmissiveCycleConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 循环曲线
    /// </summary>
    public UnityEngine.AnimationCurve cycleCurve;

    /// <summary>
    /// 循环持续时间
    /// </summary>
    public float cycleDuration;
}

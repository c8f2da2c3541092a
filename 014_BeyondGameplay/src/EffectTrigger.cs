namespace Beyond.Gameplay;

/**
 * @brief 特效触发器组件 — 轻量级特效播放触发标记
 * 挂载在场景GameObject上，用于在配置时指定特效名称、半径和偏移
 */
public class EffectTrigger : UnityEngine.MonoBehaviour
{
    /*
     * 特效名称标识
     */
    public string effectName;

    /*
     * 特效触发范围半径
     */
    public float radius;

    /*
     * 特效位置相对于当前物体的偏移量
     */
    public UnityEngine.Vector3 offset;
}

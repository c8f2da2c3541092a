namespace Beyond.Gameplay;

/**
 * @brief 自发光颜色配置 — 存储自发光（Emission）的颜色值
 * 通过 Unity 右键菜单 "Beyond/Gameplay/EmissiveColorConfig" 创建资产实例
 */
[UnityEngine.CreateAssetMenu(fileName = "EmissiveColorConfig", menuName = "Beyond/Gameplay/EmissiveColorConfig")]
public class EmissiveColorConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 自发光颜色（HDR 颜色模式）
    /// [ColorUsage(true, true)] 显示Alpha并启用HDR
    /// </summary>
    [UnityEngine.SerializeField]
    [UnityEngine.ColorUsage(true, true)]  // showAlpha=true, hdr=true
    public UnityEngine.Color emissiveColor;
}

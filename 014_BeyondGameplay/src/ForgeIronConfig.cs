using System.Collections.Generic;

namespace Beyond.Gameplay;

/**
 * @brief 锻铁配置资产
 *
 * 通过 Unity 右键菜单 "Beyond/Gameplay/ForgeIronConfig" 创建为 ScriptableObject 资产。
 * 包含基础设置、曲线设置列表和自定义曲线数组。
 */
[UnityEngine.CreateAssetMenu(fileName = "ForgeIronConfig", menuName = "Beyond/Gameplay/ForgeIronConfig")]
public class ForgeIronConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 基础设置
    /// </summary>
    [UnityEngine.SerializeField]
    public Beyond.Gameplay.Core.GameMech.ForgeIronBaseSetting baseSettings;

    /// <summary>
    /// 曲线设置列表
    /// </summary>
    [UnityEngine.SerializeField]
    public System.Collections.Generic.List<Beyond.Gameplay.Core.GameMech.ForgeIronCurveSetting> curveSettingsList;

    /// <summary>
    /// 自定义曲线数组
    /// </summary>
    [UnityEngine.SerializeField]
    public Beyond.Gameplay.Core.GameMech.CustomCurve[] customCurveArray;
}

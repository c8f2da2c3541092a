using System;

namespace Beyond.Gameplay;

/**
 * @brief 工厂建筑配置 — 建筑状态与状态配置的映射
 * 通过 SerializeFieldDictionary 将建筑状态枚举映射到对应的状态配置
 */
[System.Serializable]
public class FactoryBuildingConfig
{
    /// <summary>
    /// 工厂建筑状态配置字典 — 键为建筑状态枚举，值为对应状态的配置数据
    /// </summary>
    public Beyond.SerializeFieldDictionary<Beyond.GEnums.FacBuildingState, Beyond.Gameplay.FactoryBuildingStateConfig>
        factoryBuildingStateConfig;
}

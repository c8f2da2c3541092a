using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Crafting display categories numbered from zero by order; new members belong at the end so
    /// that numbers already saved keep their meaning.
    /// </summary>
    [System.Serializable]
    public enum CraftShowingType {
        // 无
        None,

        // 取料机
        SourceMachine,

        // 粗炼机
        BasicMachine,

        // 配件机
        AssembleMachine,

        // 种植机
        FarmMachine,

        // 功能机
        UtilMachine,

        // 经验卡
        ExpCard,

        // 头部装备
        EquipHead,

        // 身体装备
        EquipBody,

        // 手部装备
        EquipRing,

        // 角色突破道具
        RankupMaterial,

        // 工厂
        ManualCraftFactory,

        // 装备加工
        ManualCraftEquip,

        // 医疗
        ManualCraftMedic,

        // 拆卸经验卡
        ExpCardProc,

        // 武器镶嵌普通槽
        WeaponGemNormal,

        // 武器镶嵌特殊槽
        WeaponGemSpc,

        // 提神饮品
        ManualCraftTonic,

        // 固彩弹药
        ManualCraftArmament,

        // 药膳配方
        ManualCraftDish,

        // 可耕地
        ManualArableField,

        // 战斗机
        BattleMachine,

        // 电力机
        ElectricMachine,

        // "制拆增机
        // EXTRA_MACHINE"
        ExtraMachine,
        /// <summary>
        /// Last member, so its value is one more than ExtraMachine.
        /// </summary>
        WeaponExpCard,
    }
}

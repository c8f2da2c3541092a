using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Subtypes of combat dungeons; None is zero and means no combat.
    /// </summary>
    [System.Serializable]
    public enum DungeonCategory2ndType {
        // 无战斗副本
        None,

        // 战斗开门-角色经验
        CharExp,

        // 战斗开门-角色突破
        CharBreak,

        // 战斗开门-武器经验
        WepExp,

        // 战斗开门-武器突破
        WepBreak,

        // 战斗开门-金币
        Gold,

        // 战斗开门-技能
        Skill
    }
}

/*
 * Reward keys carry explicit values, so only 0, 21 and 22 are valid, with gaps between.
 */
using Beyond.Gen;

namespace Beyond.GEnums {

    [System.Serializable]
    public enum DungeonRewardKey {
        None = 0,
        BlackboxMainTask = 21,
        BlackboxExtraTask = 22, // 少赛恩黑匣子,支线,只传算法数量，额外需求
    }
}

/*
 * Checks whether a bark may be posted. CheckAIBarkCommon returns true when a bark is blocked, and
 * CheckCanPost inverts that and passes on the reason. As written, the common check never blocks.
 */
namespace Beyond.Gameplay;

public static class AIBarkUtils
{
    //过场等特殊情况父类解除CD检查并调用
    public static bool CheckCanPost(out CheckFailReason reason)
    {
        reason = CheckFailReason.none;

        // The sense is reversed here: true from the common check means blocked.
        if (CheckAIBarkCommon(out var commonReason))
        {
            reason = commonReason;
            return false;
        }

        return true;
    }

    /// <summary>
    /// 普通Bark检查方法
    /// </summary>
    public static bool CheckAIBarkCommon(out CheckFailReason reason)
    {
        reason = CheckFailReason.none;

        return false;
    }
}

using System;

namespace Beyond.GEnums;

/// <summary>
/// Zero is the unset default; real push kinds are 1 to 3.
/// </summary>
[Serializable]
public enum SNSDialogPushType
{
    /// <summary>
    /// 空
    /// </summary>
    None = 0,
    /// <summary>
    /// 普通推荐
    /// </summary>
    Normal = 1,
    /// <summary>
    /// 每日聊天
    /// </summary>
    Daily = 2,
    /// <summary>
    /// 好感度聊天
    /// </summary>
    Favorability = 3,
    // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
    UnacceptedAndUnhandled,
}

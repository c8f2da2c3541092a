using System;

namespace Beyond.GEnums;

/// <summary>
/// 新聊天提示类型
/// </summary>
[Serializable]
public enum SNSNewDialogNoticeType
{
    /// <summary>
    /// 空
    /// </summary>
    None = 0,
    /// <summary>
    /// 普通私聊
    /// </summary>
    Normal = 1,
    /// <summary>
    /// 新联系人
    /// </summary>
    NewPerson = 2,
    // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
    AddBuddy,
}

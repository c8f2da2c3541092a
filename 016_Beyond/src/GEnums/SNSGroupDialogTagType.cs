using System;

namespace Beyond.GEnums;

/// <summary>
/// Zero marks a group with no tag.
/// </summary>
[Serializable]
public enum SNSGroupDialogTagType
{
    /// <summary>
    /// 空
    /// </summary>
    None = 0,
    /// <summary>
    /// 官方
    /// </summary>
    Official = 1,
    /// <summary>
    /// 外部
    /// </summary>
    External = 2,
    // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
    Announcement,
}

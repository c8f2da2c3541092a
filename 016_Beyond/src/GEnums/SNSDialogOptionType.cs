using System;

namespace Beyond.GEnums;

/// <summary>
/// Explicit values; None is 0 and marks an option with no content.
/// </summary>
[Serializable]
public enum SNSDialogOptionType
{
    /// <summary>
    /// 空
    /// </summary>
    None = 0,
    /// <summary>
    /// 文本
    /// </summary>
    Text = 1,
    /// <summary>
    /// 表情包
    /// </summary>
    Sticker = 2,
    /// <summary>
    /// 投票组
    /// </summary>
    Vote = 3,
    /// <summary>
    /// 表情评论
    /// </summary>
    EmojiComment = 4,
    // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
    Nothing,
}

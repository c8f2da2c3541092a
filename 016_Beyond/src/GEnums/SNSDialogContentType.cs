using System;

namespace Beyond.GEnums;

/// <summary>
/// Values are explicit, so members can be reordered in source without changing stored numbers.
/// </summary>
[Serializable]
public enum SNSDialogContentType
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
    /// 图片
    /// </summary>
    Image = 2,
    /// <summary>
    /// 表情
    /// </summary>
    Sticker = 3,
    /// <summary>
    /// 视频
    /// </summary>
    Video = 4,
    /// <summary>
    /// 语音
    /// </summary>
    Voice = 5,
    /// <summary>
    /// 道具
    /// </summary>
    Item = 6,
    /// <summary>
    /// 系统
    /// </summary>
    System = 7,
    /// <summary>
    /// 卡片
    /// </summary>
    Card = 8,
    /// <summary>
    /// 表情选择结果
    /// </summary>
    EmojiResult = 9,
    /// <summary>
    /// prts
    /// </summary>
    PRTS = 10,
    /// <summary>
    /// 投票
    /// </summary>
    Vote = 11,
    /// <summary>
    /// 游戏任务
    /// </summary>
    Task = 12,
}

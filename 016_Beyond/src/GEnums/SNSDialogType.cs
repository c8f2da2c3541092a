using System;

namespace Beyond.GEnums;

/// <summary>
/// Zero is the unset default, leaving Normal and Force as 1 and 2.
/// </summary>
[Serializable]
public enum SNSDialogType
{
    /// <summary>
    /// 空
    /// </summary>
    None = 0,
    /// <summary>
    /// 普通对话
    /// </summary>
    Normal = 1,
    /// <summary>
    /// 强制对话
    /// </summary>
    Force = 2,
    // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
    SNSDialog,
    // Named by SNSSystem (MISSION_FORCE); next free value.
    MissionForce = 4,
}

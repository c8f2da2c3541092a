using System;

namespace Beyond.GEnums;

[Serializable]
public enum SNSChatType
{
    /// <summary>
    /// Zero means no chat type; Normal, Group and Char are 1 to 3.
    /// </summary>
    None = 0,
    Normal = 1,
    Group = 2,
    Char = 3,
    // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
    SNSChatTypeCount,
    // Named by SNSSystem (FRIEND, MISSION); next free values.
    Friend = 5,
    Mission = 6,
}

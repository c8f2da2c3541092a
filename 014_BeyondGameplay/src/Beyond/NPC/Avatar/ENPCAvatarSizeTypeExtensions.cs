using System;

namespace Beyond.NPC.Avatar
{
    public static class ENPCAvatarSizeTypeExtensions
    {
        extension(ENPCAvatarSizeType)
        {
            /// <summary>The size a montage key's first part names (case ignored); false for a name of no size.</summary>
            public static bool TryParseFromString(string text, out ENPCAvatarSizeType size)
            {
                if (!string.IsNullOrEmpty(text) && !char.IsDigit(text[0]) && text[0] != '-' && Enum.TryParse(text, true, out size))
                    return true;
                size = ENPCAvatarSizeType.Invalid;
                return false;
            }
        }
    }
}

/*
 * Extension methods that link block types to audio languages: DEFAULT maps to the shared Audio
 * block, and the other languages map by numeric offset from AudioChinese.
 */
using Beyond.I18n;

namespace Beyond.VFS
{
    public static class VFSDefineUtils
    {
        public static bool IsValid(this EVFSBlockType type)
        {
            if (type == EVFSBlockType.None)
            {
                return false;
            }
            return true;
        }

        public static EVFSBlockType VFSType(this AudioLang type)
        {
            if (type == AudioLang.DEFAULT)
            {
                return EVFSBlockType.Audio;
            }
            else
            {
                // Relies on enum order: language value 1 gives AudioChinese, value 2 gives the
                // next block type after it, and so on.
                return EVFSBlockType.AudioChinese + ((int)type - 1);
            }
        }

        /// <summary>
        /// Reverses that offset with no range check, so only the per-language audio blocks give a
        /// meaningful language.
        /// </summary>
        public static AudioLang AudioLangType(this EVFSBlockType type)
        {
            return (AudioLang)(type - EVFSBlockType.AudioChinese + 1);
        }

        public static string TypeName(this AudioLang type)
        {
            if (type == AudioLang.DEFAULT)
            {
                return VFSDefine.BLOCK_AUDIO;
            }
            return VFSDefine.GetVFSBlockName(type.VFSType());
        }
    }
}

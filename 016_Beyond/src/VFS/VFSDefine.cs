/*
 * Central table of names and relative paths for the block-based virtual file system. It holds
 * constant block names, temp extraction folders under "Data/Temp/", header and key lengths, and
 * the lists of initial, main and all block types. The static constructor builds everything once,
 * in an order that creates the name map and the type arrays before anything reads them. The lookup
 * helpers then turn a block type, an audio language or an integer group hash into a name, a
 * directory under "VFS/" or a "VFS/<name>.blc" file path, and all of them go through the same
 * enum-name map.
 */
using System;
using System.Collections.Generic;
using Beyond.Utils;
using Beyond.XXEnc;
using Cysharp.Text;

namespace Beyond.VFS
{
    public static class VFSDefine
    {
        public const string FILE_EXTENSION = ".blc";
        public const string FAIR_GUARD_PROTECTED_NAME = "_fairguard_protected";
        public const string VFS_DIR = "VFS";

        /// <summary>
        /// Prefix shared by every temp extraction path below, so "lua" becomes "Data/Temp/lua".
        /// </summary>
        public const string BLOCK_TEMP_HEAD = "Data/Temp/";

        public const string BLOCK_INITIAL_AUDIO = "InitAudio";
        public const string BLOCK_AUDIO = "Audio";
        public const string BLOCK_VIDEO = "Video";
        public const string BLOCK_INITIAL_BUNDLE = "InitBundle";
        public const string BLOCK_INITIAL_EXTEND_DATA = "InitialExtendData";
        public const string BLOCK_BUNDLE = "Bundle";

        public const string BLOCK_FIX_PATCH_OUT = "IFixPatchOut";
        public const string BLOCK_BUNDLE_MANIFEST = "BundleManifest";
        public const string BLOCK_JSON_DATA = "JsonData";
        public const string BLOCK_LUA = "Lua";
        public const string BLOCK_TABLE = "Table";
        public const string BLOCK_IV_DATA = "IV";
        public const string BLOCK_STREAMING_DATA = "Streaming";
        public const string BLOCK_DYNAMIC_STREAMING_DATA = "DynamicStreaming";
        public const string BLOCK_EXTEND_DATA = "ExtendData";

        public const string BLOCK_AUDIO_CHINESE_DATA = "AudioChinese";
        public const string BLOCK_AUDIO_ENGLISH_DATA = "AudioEnglish";
        public const string BLOCK_AUDIO_JAPANESE_DATA = "AudioJapanese";
        public const string BLOCK_AUDIO_KOREAN_DATA = "AudioKorean";

        public static readonly string BLOCK_AUDIO_ROOT;

        public static readonly string BLOCK_INITIAL_AUDIO_PATH;
        public static readonly string BLOCK_AUDIO_PATH;
        public static readonly string BLOCK_VIDEO_PATH;
        public static readonly string BLOCK_LUA_ASSET_PATH;
        public static readonly string BLOCK_TABLE_PATH;

        public static readonly string BLOCK_BUNDLE_PATH;
        public static readonly string BLOCK_STREAMING_DATA_PATH;
        public static readonly string BLOCK_DYNAMIC_STREAMING_DATA_PATH;

        public static readonly string BLOCK_IV_DATA_PATH;
        public static readonly string BLOCK_JSON_DATA_PATH;

        public static readonly string BLOCK_FIX_PATCH_OUT_PATH;
        public static readonly string BLOCK_EXTEND_DATA_PATH;
        public static readonly string BLOCK_INITIAL_EXTEND_DATA_PATH;

        public static readonly string BLOCK_BUNDLE_ASSET_FOLDER_PATH;
        public static readonly string BLOCK_INITIAL_BUNDLE_PATH;
        public static readonly string BLOCK_MAIN_BUNDLE_PATH;

        public static readonly string BLOCK_INITIAL_PROTECTED_BUNDLE_PATH;
        public static readonly string BLOCK_MAIN_BUNDLE_PROTECTED_PATH;

        public static readonly string BLOCK_BUNDLE_MANIFEST_MMAP_PATH;
        public static readonly string BLOCK_BUNDLE_TEMP_MANIFEST_MMAP_PATH;
        public static readonly string BLOCK_BUNDLE_INITIAL_MANIFEST_MMAP_PATH;

        public static readonly int INVALID_VERSION = unchecked((int)0xDEADBEEF);
        public static readonly int VFS_PROTO_VERSION;
        public static readonly int VFS_VFB_HEAD_LEN;
        public static readonly int BLOCK_HEAD_LEN;
        public static readonly int KEY_LEN;

        /// <summary>
        /// Initial blocks are the three Initial* types, and main blocks are every other enum value,
        /// which includes None because None is an enum member.
        /// </summary>
        public static readonly EVFSBlockType[] INIT_BLOCK_TYPES;
        public static readonly EVFSBlockType[] ALL_BLOCK_TYPES;
        public static readonly EVFSBlockType[] MAIN_BLOCK_TYPES;
        /// <summary>
        /// Maps each enum value to its declared member name; it is filled once in the static
        /// constructor and only read afterward.
        /// </summary>
        private static Dictionary<EVFSBlockType, string> s_vfsTypeNameMap;

        static VFSDefine()
        {
            s_vfsTypeNameMap = new Dictionary<EVFSBlockType, string>();
            // Collects the names and parses each one back, so each key is the value and each entry
            // is the declared spelling; two members with the same numeric value would make Add
            // throw and fail type initialization.
            var names = Enum.GetNames(typeof(EVFSBlockType));
            foreach (var name in names)
            {
                if (Enum.TryParse(name, out EVFSBlockType blockType))
                {
                    s_vfsTypeNameMap.Add(blockType, name);
                }
            }

            INIT_BLOCK_TYPES = new EVFSBlockType[]
            {
                EVFSBlockType.InitialAudio,
                EVFSBlockType.InitialBundle,
                EVFSBlockType.InitialExtendData,
            };

            // Enum.GetValues returns the values in ascending numeric order, and MAIN_BLOCK_TYPES
            // keeps that order.
            ALL_BLOCK_TYPES = (EVFSBlockType[])Enum.GetValues(typeof(EVFSBlockType));
            // Must run after both INIT_BLOCK_TYPES and ALL_BLOCK_TYPES are assigned, because
            // _GetMainBlockTypes reads both arrays.
            MAIN_BLOCK_TYPES = _GetMainBlockTypes();

            // The header size depends on the full type list, so it can only be computed once
            // ALL_BLOCK_TYPES exists.
            VFS_VFB_HEAD_LEN = FVFBHeader.GetByteLength(in ALL_BLOCK_TYPES);
            BLOCK_HEAD_LEN = FVFBHeader.HEADER_LENGTH;
            KEY_LEN = CXXE1.KEY_LEN;

            BLOCK_AUDIO_ROOT = "Audio";

            // VFS 包 各个类型下的目录
            BLOCK_INITIAL_AUDIO_PATH = "Audio/Initial";
            BLOCK_AUDIO_PATH = "Audio/Default";
            BLOCK_VIDEO_PATH = "Video";
            BLOCK_LUA_ASSET_PATH = $"{BLOCK_TEMP_HEAD}lua";
            BLOCK_TABLE_PATH = $"{BLOCK_TEMP_HEAD}table";

            BLOCK_BUNDLE_PATH = $"{BLOCK_TEMP_HEAD}Bundle";
            // Streaming data sits inside the bundle temp folder, giving
            // "Data/Temp/Bundle/_ResBundle/StreamingAssets".
            BLOCK_STREAMING_DATA_PATH = $"{BLOCK_TEMP_HEAD}Bundle/_ResBundle/StreamingAssets";
            BLOCK_DYNAMIC_STREAMING_DATA_PATH = $"{BLOCK_TEMP_HEAD}.Dynamic";

            BLOCK_IV_DATA_PATH = $"{BLOCK_TEMP_HEAD}IV";
            BLOCK_JSON_DATA_PATH = $"{BLOCK_TEMP_HEAD}JsonData";

            BLOCK_FIX_PATCH_OUT_PATH = $"{BLOCK_TEMP_HEAD}IFixPatchOut";
            BLOCK_EXTEND_DATA_PATH = $"{BLOCK_TEMP_HEAD}ExtendData";
            BLOCK_INITIAL_EXTEND_DATA_PATH = $"{BLOCK_TEMP_HEAD}Bundle/ExtendData";

            // The three AB paths end with "/" so a bundle file name can be appended directly, e.g.
            // "Data/Temp/Bundle/AB/Initial/" plus the name.
            BLOCK_BUNDLE_ASSET_FOLDER_PATH = $"{BLOCK_TEMP_HEAD}Bundle/AB/";
            BLOCK_INITIAL_BUNDLE_PATH = $"{BLOCK_TEMP_HEAD}Bundle/AB/Initial/";
            BLOCK_MAIN_BUNDLE_PATH = $"{BLOCK_TEMP_HEAD}Bundle/AB/Default/";

            // fairguard保护了的AB包放在这个文件夹下 文案：_fairguard_protected
            BLOCK_INITIAL_PROTECTED_BUNDLE_PATH = $"{BLOCK_TEMP_HEAD}InitBundle/AB/Initial/_fairguard_protected/";
            // The initial protected folder sits under InitBundle, while this one sits inside the
            // main Bundle/AB/Default folder.
            BLOCK_MAIN_BUNDLE_PROTECTED_PATH = $"{BLOCK_TEMP_HEAD}Bundle/AB/Default/_fairguard_protected/";

            // The asset bundle manifest and the temporary manifest share the BundleManifest
            // folder, while the initial manifest lives beside the initial bundles.
            BLOCK_BUNDLE_MANIFEST_MMAP_PATH = $"{BLOCK_TEMP_HEAD}BundleManifest/AssetBundleManifest.mmap";
            BLOCK_BUNDLE_TEMP_MANIFEST_MMAP_PATH = $"{BLOCK_TEMP_HEAD}BundleManifest/BundleManifest.mmap";
            BLOCK_BUNDLE_INITIAL_MANIFEST_MMAP_PATH = $"{BLOCK_TEMP_HEAD}Bundle/AB/Initial/BundleManifest.mmap";
            VFS_PROTO_VERSION = 2;
        }

        /// <summary>
        /// Returns the precomputed path unchanged, "Data/Temp/IFixPatchOut".
        /// </summary>
        public static string CAL_BLOCK_FIX_PATCH_OUT_PATH()
        {
            return BLOCK_FIX_PATCH_OUT_PATH;
        }

        /// <summary>
        /// Filters ALL_BLOCK_TYPES by dropping anything listed in INIT_BLOCK_TYPES and keeps the
        /// remaining entries in their original order.
        /// </summary>
        private static EVFSBlockType[] _GetMainBlockTypes()
        {
            List<EVFSBlockType> main = new List<EVFSBlockType>();
            foreach (var type in ALL_BLOCK_TYPES)
            {
                if (ArrayUtility.Contains(INIT_BLOCK_TYPES, type))
                {
                    continue;
                }
                main.Add(type);
            }
            return main.ToArray();
        }

        /// <summary>
        /// Linear, case-insensitive search of the name map, so "audio" and "AUDIO" both give Audio.
        /// An unknown name yields None, and name must not be null because Equals is called on it.
        /// </summary>
        public static EVFSBlockType GetVFSBlockType(string name)
        {
            foreach (var item in s_vfsTypeNameMap)
            {
                if (name.Equals(item.Value, StringComparison.OrdinalIgnoreCase))
                {
                    return item.Key;
                }
            }
            return EVFSBlockType.None;
        }

        /// <summary>
        /// Returns the declared member name, or null for a value that is not a named member, such
        /// as an arbitrary cast integer.
        /// </summary>
        public static string GetVFSBlockName(EVFSBlockType type)
        {
            if (s_vfsTypeNameMap.TryGetValue(type, out var name))
            {
                return name;
            }
            return null;
        }

        /// <summary>
        /// Produces "VFS/&lt;name&gt;" through ZString; the UnsafeString variant below builds the
        /// same text with plain concatenation.
        /// </summary>
        public static string GetVFSBlockHashDir(EVFSBlockType type)
        {
            return ZString.Concat("VFS/", GetVFSBlockName(type));
        }

        public static string GetVFSBlockHashDirUnsafeString(EVFSBlockType type)
        {
            return "VFS/" + GetVFSBlockName(type);
        }

        /// <summary>
        /// The loader position directory is "VFS/" followed by whatever GetFullFilePath returns for
        /// that position.
        /// </summary>
        public static string GetVFSLoaderPosDir(EFileLoaderPosType posType)
        {
            return $"VFS/{posType.GetFullFilePath()}";
        }

        /// <summary>
        /// Audio gives "Audio.blc"; an unnamed value gives just ".blc" because its null name
        /// interpolates as empty.
        /// </summary>
        public static string GetVFSBlockHashFileName(EVFSBlockType type)
        {
            return $"{GetVFSBlockName(type)}{FILE_EXTENSION}";
        }

        /// <summary>
        /// A numeric group hash is used directly as the file name, so 12345 becomes "12345.blc".
        /// </summary>
        public static string GetVFSBlockHashFileName(int groupCfgHashName)
        {
            return ZString.Concat(groupCfgHashName.ToString(), FILE_EXTENSION);
        }

        /// <summary>
        /// Both overloads feed into _GetVFSBlockHashPath, so type Audio resolves to "VFS/Audio.blc"
        /// and hash 12345 resolves to "VFS/12345.blc".
        /// </summary>
        public static string GetVFSBlockHashPath(EVFSBlockType type)
        {
            string groupHashName = GetVFSBlockHashFileName(type);
            return _GetVFSBlockHashPath(groupHashName);
        }

        public static string GetVFSBlockHashPath(int groupCfgHash)
        {
            string groupHashName = GetVFSBlockHashFileName(groupCfgHash);
            return _GetVFSBlockHashPath(groupHashName);
        }

        private static string _GetVFSBlockHashPath(string groupHashName)
        {
            return ZString.Concat("VFS/", groupHashName);
        }

        /// <summary>
        /// Maps the language to its audio block type first, so DEFAULT gives "VFS/Audio.blc" and
        /// any other language gives the file of its own audio block.
        /// </summary>
        public static string GetAudioLangPath(Beyond.I18n.AudioLang voiceType)
        {
            EVFSBlockType blockType = voiceType.VFSType();
            return GetVFSBlockHashPath(blockType);
        }
    }
}

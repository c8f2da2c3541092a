/*
 * Holds common file extensions as compile-time string constants, each including its leading dot,
 * so they can be appended to or compared with file names directly. Because const values are copied
 * into every assembly that uses them, a changed value reaches other assemblies only after they are
 * recompiled.
 */
namespace Beyond
{
    /// <summary>
    /// 统一定义项目中常用的文件扩展名常量
    /// 修改此类即可全局生效，无需改动各处硬编码
    /// </summary>
    public static class FileExtensions
    {
        public const string EXTENSION_JSON = ".json";
        public const string EXTENSION_META = ".meta";
        public const string EXTENSION_SCENE = ".unity";
        public const string EXTENSION_ASSETBUNDLE = ".ab";
        public const string EXTENSION_PREFAB = ".prefab";
        public const string EXTENSION_SHADER = ".shader";
        public const string EXTENSION_CS = ".cs";
        public const string EXTENSION_DLL = ".dll";
        public const string EXTENSION_EXE = ".exe";
        public const string EXTENSION_FBX = ".fbx";
        public const string EXTENSION_MAT = ".mat";
        public const string EXTENSION_PNG = ".png";
        public const string EXTENSION_ASSET = ".asset";
        public const string EXTENSION_MANIFEST = ".manifest";
        public const string EXTENSION_PLAYABLE = ".playable";
        public const string EXTENSION_SHADERVARIANTS = ".shadervariants";
        /// <summary>
        /// The value differs from the constant's name, so match files on the value.
        /// </summary>
        public const string EXTENSION_MMAP = ".hgmmap";
        public const string EXTENSION_RAWBYTES = ".bytes";
        public const string EXTENSION_MASK = ".mask";
        public const string EXTENSION_BLOB = ".blob";
    }
}

/*
 * Resource-system settings stored as a singleton ScriptableObject asset that is created from the
 * Beyond/Options menu. It stores the editor VFS switch, the MemoryPack JSON fallback mode, a
 * per-work-mode table of loader time budgets, a mock async delay range and two bundle root folder
 * configs. Root lookups turn a RootCategory into a newly built BundleRoot through the BundleRoot
 * factories. GetI18nResFolder then formats such a root's language folder. Several properties only
 * forward static values from ResourceManager, so those values are not stored in the asset.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Resource
{
    [CreateAssetMenu(menuName = "Beyond/Options/ResourceOptions")]
    public partial class ResourceOptions : SingletonScriptableObject<ResourceOptions> 
    {
        // 是否把本地虚拟文件系统的索引加载到内存中，
        //      从虚拟文件系统中加载资源有两个版本：VFS和HotfixVFS                            
        [SerializeField]private bool _loadVFSInEditor = false;

        // MemoryPack 对于不支持的类型执行的解析函数，目前只有col的json解析走这个流程
        [SerializeField]private EMemoryPackerJsonFallbackMode _memoryPackerJsonFallbackMode = EMemoryPackerJsonFallbackMode.None;

        /// <summary>
        /// A byte-backed enum whose value 0 is None.
        /// </summary>
        public enum EMemoryPackerJsonFallbackMode : byte
        {
            None,
            MemoryPackUseEditorJson
        }
        
        #region Resource Loader Update Budget And Configs

        /// <summary>
        /// One budget entry per work mode, and the tooltips mark 0 as disabling each millisecond
        /// threshold. ThreadPriority resolves to UnityEngine.ThreadPriority, because
        /// System.Threading is not among the usings.
        /// </summary>
        [Serializable]
        public class ResourceBudgetConfig
        {
            [Tooltip("加载最大允许耗时开销(milliseconds), 0关闭这个检查")]
            [SerializeField] 
            public float updateTimeInMsThreshold;
            [Tooltip("卸载载最大允许耗时开销(milliseconds), 0关闭这个检查")]
            [SerializeField] 
            public float unloadMaxUpdateTimeInMsThreshold;
            [Tooltip("回调函数载最大允许耗时开销(milliseconds), 0关闭这个检查")]
            [SerializeField] 
            public float callbackMaxUpdateTimeInMsThreshold;
            
            [Tooltip("所有阶段函数合并最大允许耗时开销(milliseconds), 0关闭这个检查")]
            [SerializeField] 
            public float totalMaxUpdateTimeInMsThreshold;

            [SerializeField] 
            [Tooltip("总时长超标，至少要执行的步长, 0关闭这个检查")]
            public float minStepTimeInMsThreshold;

            [Tooltip("执行线程优先级")]
            [SerializeField]
            public ThreadPriority threadPriority;
        }

        /// <summary>
        /// These values are the keys of _budgetConfigs, and a mode has a budget only if the
        /// serialized table holds an entry for it.
        /// </summary>
        public enum EResourceLoaderWorkMode : byte
        {
            Normal,
            Busy,
            Burst,
            GiantBurst,
            Unload,
            Run,
        }
        
        [Tooltip("加载耗时开销预算(milliseconds)")]
        [SerializeField]
        private SerializeFieldDictionary<EResourceLoaderWorkMode, ResourceBudgetConfig> _budgetConfigs;

        /// <summary>
        /// These properties read ResourceManager on every access, so they follow runtime state
        /// rather than the asset.
        /// </summary>
        public bool isDevelopment => ResourceManager.isDevelopment;
        public bool isGmCommondBuild => ResourceManager.isGmCommondBuild;
        [Tooltip("Random range of delay time which EditorResourceManager mocks in seconds")]
        [SerializeField] private float2 _mockAsyncDelayRandomRangeInSeconds;
        public float2 mockAsyncDelayRandomRange => _mockAsyncDelayRandomRangeInSeconds;

        #endregion

        #region Resource Root And Folders

        /// <summary>
        /// Like isDevelopment, these two read ResourceManager live on every access.
        /// </summary>
        public bool usingBundle => ResourceManager.usingBundle;
        public bool usingVFS => ResourceManager.usingVFS;
        public EMemoryPackerJsonFallbackMode memoryPackerJsonFallbackMode => _memoryPackerJsonFallbackMode;
        // 加载计时线程默认的同步线程时间戳，未来可能需要根据低端机访问情况进一步检查分析这个数值
        public ResourceBudgetConfig GetUpdateThreshold(EResourceLoaderWorkMode mode) => _budgetConfigs.GetValueOrDefault(mode);

        [Serializable]
        private struct BundleRootConfig 
        {
            public string rootFolder;
            public string rootDevFolder;
            /// <summary>
            /// Only the _mainFolder value is passed on, to DynamicRootFactory, because
            /// BuiltInRootFactory takes no i18n folder.
            /// </summary>
            public string i18nResFolder;
        }

        [SerializeField]
        private BundleRootConfig _mainFolder;
        [SerializeField]
        private BundleRootConfig _initialFolder;

        /// <summary>
        /// Each call allocates a new array holding four new roots, all built through GetRoot.
        /// </summary>
        public BundleRoot[] GetAllRoots()
        {
            return new BundleRoot[]
            {
                GetRoot(RootCategory.DYNAMIC_BUNDLE),
                GetRoot(RootCategory.BUILT_IN_BUNDLE),
                GetRoot(RootCategory.MUSIC_BUNDLE),
                GetRoot(RootCategory.FMOD_BUNDLE),
            };
        }

        /// <summary>
        /// Music roots need no folder config. FMOD and any unlisted category return false with a
        /// default root.
        /// </summary>
        public bool TryGetRoot(RootCategory category, out BundleRoot root)
        {
            if (category == RootCategory.DYNAMIC_BUNDLE)
            {
                root = BundleRoot.DynamicRootFactory(_mainFolder.rootFolder, _mainFolder.rootDevFolder, _mainFolder.i18nResFolder);
                return true;
            }

            if (category == RootCategory.BUILT_IN_BUNDLE)
            {
                root = BundleRoot.BuiltInRootFactory(_initialFolder.rootFolder, _initialFolder.rootDevFolder);
                return true;
            }

            if (category == RootCategory.MUSIC_BUNDLE)
            {
                root = BundleRoot.MusicRootFactory();
                return true;
            }

            if (category == RootCategory.FMOD_BUNDLE)
            {
                root = default;
                return false;
            }

            root = default;
            return false;
        }

        /// <summary>
        /// Unlike TryGetRoot, this method never fails. Any category other than DYNAMIC_BUNDLE,
        /// including music and FMOD, yields a built-in root from _initialFolder.
        /// </summary>
        public BundleRoot GetRoot(RootCategory category)
        {
            return category == RootCategory.DYNAMIC_BUNDLE ? 
                BundleRoot.DynamicRootFactory(_mainFolder.rootFolder, _mainFolder.rootDevFolder, _mainFolder.i18nResFolder) : 
                BundleRoot.BuiltInRootFactory(_initialFolder.rootFolder, _initialFolder.rootDevFolder);
        }
        
        /// <summary>
        /// Returns an empty string when TryGetRoot fails, which happens for FMOD or any unlisted
        /// category. The language enum name is lowercased and substituted into the root's i18n
        /// pattern, so a {0} in that pattern receives it. A music root passes TryGetRoot but
        /// reaches the switch's default arm and throws ArgumentOutOfRangeException.
        /// </summary>
        public string GetI18nResFolder(EnvLang envLang, RootCategory category)
        {
            if (TryGetRoot(category, out var root) == false) return String.Empty;
            
            var i18nResFolder = string.Format(root.i18nResFolder, envLang.ToString().ToLower());
            // The constant is prepended with no separator, so any slash between the platform
            // folder and the language folder must come from the constant itself or from the
            // pattern.
            const string platformSubFolder = RuntimeEnvDefine.PLATFORM_NAME_DEFINE;
            return category switch
            {
                RootCategory.DYNAMIC_BUNDLE or RootCategory.BUILT_IN_BUNDLE => $"{platformSubFolder}{i18nResFolder}",
                _ => throw new ArgumentOutOfRangeException(nameof(category), category, null)
            };
        }

        #endregion

        #region Editor Drawers
        private void _OnValueChangedVFSMode()
        {
        }

        /// <summary>
        /// Bundles are checked first, so the AssetDatabase notice is shown whenever bundles are
        /// off. With bundles and VFS both on, the rich-text message depends on _loadVFSInEditor,
        /// and in every other case the hint is empty.
        /// </summary>
        private string _GetModeHintText()
        {
            if (usingBundle == false)
            {
                return $"\n     当前模式将直接通过 AssetDatabase 载入资源!!   \n";
            }
            if (usingVFS)
            {
                return
                    $" {(_loadVFSInEditor ? "在 <color=green> 编辑器模式</color> 中使用 <color=cyan>本地虚拟</color> 文件系统      \n" : "")}               {(_loadVFSInEditor ? "<color=#1e90ff> <VFS  沙盒中加载" : "<color=orange>    VFS 沙盒加载已禁用，请通过脚本打包的方式进行来进行 VFS 测试")}  \n";
            }
            return $"";
        }
        #endregion
    }
}

using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// What the editor export of configs (CGConfig.ExportServerJson / ExportAndUpload) reaches through
    /// G: the asset manager, the server environment config, and the same pair plus the editor helper
    /// on G.instance.
    /// </summary>
    public static partial class G
    {
        public static readonly AssetManager assetMgr = new AssetManager();

        public static readonly ServerEnvConfig serverEnvCfg = new ServerEnvConfig();

        public static readonly Instance instance = new Instance();

        /// <summary>Loads assets by path (under Resources).</summary>
        public sealed class AssetManager
        {
            public T LoadAssetSync<T>(string path) where T : Object => Resources.Load<T>(path);
        }

        /// <summary>The server environment the build targets.</summary>
        public sealed class ServerEnvConfig
        {
            public string curEnv = string.Empty;
        }

        /// <summary>The editor's handles, as G.instance hands them out.</summary>
        public sealed class Instance
        {
            public AssetManager AssetMgr => assetMgr;

            public ServerEnvConfig ServerEnvCfg => serverEnvCfg;

            public readonly Beyond.Gameplay.EditorHelper.Helper exEditorHelper = Beyond.Gameplay.EditorHelper.G;
        }
    }
}

/*
 * Editor-side asset holding CG data keyed by string. Both export methods reload the stored
 * CGConfig asset by path rather than using this instance. They write it through
 * ExportBinaryBytesToFile to the SO and CDN output paths, then log the current server environment.
 */
using Beyond.CG;
using Google.FlatBuffers;
using Newtonsoft.Json;
using UnityEngine;
using Formatting = Newtonsoft.Json.Formatting;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "CGConfig", menuName = "Beyond/Gameplay/CGConfig")]
    public partial class CGConfig : ScriptableObject
    {
        [SerializeField] public SerializeReferenceDictionary<string, CGData> data;

        public void ExportServerJson()
        {
            var config = G.assetMgr.LoadAssetSync<CGConfig>(GPaths.Gameplay + "/CGSystem/CGConfig");
            ExportBinaryBytesToFile(config, BuildOutputConfig.PathSO, true, BuildOutputConfig.PathCDN);
            EditorHelper.G.Logger.I(BuildOutputConfig.ToString(G.serverEnvCfg.curEnv));
        }

        /// <summary>
        /// Runs the same steps as ExportServerJson, but passes false as the third argument. It then
        /// forces a CDN upload, which runs only after the export call returns.
        /// </summary>
        public void ExportAndUpload()
        {
            // 注意： 因为是在编辑器执行，有些东西存在。如果是在玩法时执行，则有些东西不存在。
            var config = G.instance.AssetMgr.LoadAssetSync<CGConfig>(GPaths.Gameplay + "/CGSystem/CGConfig");
            ExportBinaryBytesToFile(config, BuildOutputConfig.PathSO, false, BuildOutputConfig.PathCDN);
            G.instance.exEditorHelper.Logger.I(BuildOutputConfig.ToString(G.instance.ServerEnvCfg.curEnv));
            UploadUtilEditor.UploadCDN.ForceUploadCDN();
        }
    }
}

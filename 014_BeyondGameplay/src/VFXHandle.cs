using Beyond.Resource;
using Beyond.Rendering;

namespace Beyond.Gameplay
{
    // Token: 0x02000B97 RID: 2967
    /// <summary>
    /// 实体身上运行时的VFX资源信息
    /// </summary>
    public class VFXHandle
    {
        // Token: 0x04004191 RID: 16785
        public string name;
        // Token: 0x04004192 RID: 16786
        public EntityVFXAssetBase originalData;
        // Token: 0x04004193 RID: 16787
        public FAssetProxyHandle handle;
    }
}

using System;
using Beyond.ManifestBinary;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// One asset of a bundle, loaded by Loadable.Manager: its Pools make it (Init), cache it by
    /// bundle, path and type, and free it (InitInternal(0)).
    /// </summary>
    public class Asset : Loadable
    {
        private RuntimeManifestBinary.AssetInfoPack m_info;
        private Type m_type;
        private UnityEngine.Object m_value;

        public UnityEngine.Object value => m_value;

        public Type type => m_type;

        public Asset() { }

        public void Init(in RuntimeManifestBinary.AssetInfoPack info, Type type, Manager manager)
        {
            m_info = info;
            m_type = type;
            m_value = null;
            SetManager(manager);
            InitInternal(info.pathHash);
        }

        /// <summary>The bundle this asset is read from.</summary>
        public long GetBundlePtr() => m_info.bundleHashName;

        protected override void OnUpdate() { }
        protected override void OnLoad() { }
        protected override void OnUnload() => m_value = null;
        protected override void OnComplete() { }
        protected override void OnEndUnload() { }
    }
}

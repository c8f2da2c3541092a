using UnityEngine;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// One bundle file, loaded by Loadable.Manager and cached by its hash name; the game objects
    /// made from it are kept so that a forced unload can let them go.
    /// </summary>
    public class Bundle : Loadable
    {
        private AssetBundle m_innerBundle;

        public GameObject[] gameObjects = System.Array.Empty<GameObject>();

        public AssetBundle innerBundle => m_innerBundle;

        public Bundle() { }

        public void Init(long bundleHashName, Manager manager)
        {
            SetManager(manager);
            InitInternal(bundleHashName);
        }

        public new void ForceUnload() => base.ForceUnload();

        protected override void OnUpdate() { }
        protected override void OnLoad() { }
        protected override void OnUnload() { }
        protected override void OnComplete() { }
        protected override void OnEndUnload() { }
    }
}

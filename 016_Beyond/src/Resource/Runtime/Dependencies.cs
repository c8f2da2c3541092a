/*
 * Gathers the bundles one bundle depends on as a single Loadable. It is either made with its
 * manager and bundle name, or pooled and later bound by Init; both paths end in InitInternal with
 * the bundle hash. Its load hooks do nothing, and ending an unload empties the held bundle list.
 */
using System.Collections.Generic;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// The bundles a bundle depends on, loaded together by Loadable.Manager before an asset or a
    /// scene of that bundle loads.
    /// </summary>
    public class Dependencies : Loadable
    {
        private readonly List<Bundle> m_referenceableDependencies = new();
        private string m_bundleName;

        public Dependencies() { }

        public Dependencies(long bundleHashName, string bundleName, Manager manager)
        {
            m_manager = manager;
            m_bundleName = bundleName;
            InitInternal(bundleHashName);
        }

        /// <summary>
        /// Pooled instances take their manager here rather than in the constructor, and keep
        /// whatever bundle name they already had.
        /// </summary>
        public void Init(long bundleHashName, Manager manager)
        {
            SetManager(manager);
            InitInternal(bundleHashName);
        }

        public void ClearReferenceableDependencies() => m_referenceableDependencies.Clear();

        public void Unload() => ForceUnload();

        protected override void OnUpdate() { }
        protected override void OnLoad() { }
        protected override void OnUnload() { }
        protected override void OnComplete() { }
        protected override void OnEndUnload() => m_referenceableDependencies.Clear();
    }
}

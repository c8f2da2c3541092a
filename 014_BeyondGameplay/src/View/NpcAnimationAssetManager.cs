/*
 * NpcAnimationAssetManager is a sealed game manager that loads NPC animation assets through a
 * BudgetAssetLoader. It offers sync and async generic loads keyed by StringPathHash, and both
 * return an FBudgetAssetProxyHandle.
 */
using System.Runtime.CompilerServices;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    public sealed class NpcAnimationAssetManager : BaseGameManager
    {
        /// <summary>
        /// Requests made by this manager use Level3 as their default priority.
        /// </summary>
        private const EResourceRequestPriority PRIORITY_DEFAULT = EResourceRequestPriority.Level3;

        /// <summary>
        /// Because this field is static, every instance shares one budget config.
        /// </summary>
        public static LRUMemoryBudgetConfig s_assetBudgetConfig;
        
        private BudgetAssetLoader m_defaultLoader;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public BudgetAssetLoader GetLoader()
        {
            return default;
        }
        
        /// <inheritdoc/>
        protected override void OnInit()
        {
        }
        
        /// <inheritdoc/>
        protected override void OnRelease()
        {
        }

        /// <summary>
        /// The constraint means T must derive from UnityEngine.Object.
        /// </summary>
        public FBudgetAssetProxyHandle Load<T>(StringPathHash path) where T : UnityEngine.Object
        {
            return default;
        }

        public FBudgetAssetProxyHandle LoadAsync<T>(StringPathHash path) where T : UnityEngine.Object
        {
            return default;
        }
    }
}

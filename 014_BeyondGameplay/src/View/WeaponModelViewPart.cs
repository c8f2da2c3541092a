using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The model part of one weapon: the loaded weapon model that a <see cref="WeaponComponent.WeaponBundle"/>
    /// shows and mounts.
    /// </summary>
    public class WeaponModelViewPart : BaseModelViewPart
    {
        private Transform m_runtimeIdleNode;

        private Transform m_runtimeFightNode;

        /// <summary>The idle and fight mount nodes of the weapon's active mode, which the part mounts to.</summary>
        public void SetRuntimeMountPointStateOverride(Transform idleNode, Transform fightNode)
        {
            m_runtimeIdleNode = idleNode;
            m_runtimeFightNode = fightNode;
        }

        /// <summary>The mount point data on the loaded weapon model, or null before it loads.</summary>
        public WeaponModelData modelData => model != null ? model.GetComponent<WeaponModelData>() : null;

        /// <summary>The name of the loaded weapon model (empty before it loads).</summary>
        public string name => model != null ? model.name : string.Empty;

        /// <summary>
        /// Plays the named effect at the parent (the weapon model when none is given), turned by the rotation when
        /// one is given; a following effect is parented so that it moves with the weapon. Null when the effect
        /// manager makes no effect of that name.
        /// </summary>
        public EffectInstance PlayStationaryEffect(string effectName, Transform parent, bool follow, Quaternion rotation = default)
        {
            var paramsData = EffectParamsData.GetIns();
            paramsData.Reset();
            var fx = EffectManager.Instance?.AddEffect(effectName, paramsData);
            if (fx == null)
                return null;
            var root = parent != null ? parent : model != null ? model.transform : null;
            if (root != null)
            {
                fx.transform.position = root.position;
                fx.transform.rotation = rotation.Equals(default(Quaternion)) ? root.rotation : rotation;
                if (follow)
                    fx.transform.SetParent(root, true);
            }
            fx.Play();
            return fx;
        }
    }
}

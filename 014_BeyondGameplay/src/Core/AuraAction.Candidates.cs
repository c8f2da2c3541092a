using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AuraAction
    {
        /// <summary>
        /// Gathers the candidates on the first call (from the spawned entities), moves the aura
        /// with its followed target unless fixedWhenStart, then finds who entered and who left:
        /// entering targets get the influence and actionInAura, leaving ones lose it and get
        /// actionWhenExitAura.
        /// </summary>
        private void _UpdateCandidates(float deltaTime)
        {
            if (deltaTime == 0 && m_candidates.Count == 0)
            {
                var manager = EntityManager.Instance;
                if (manager != null)
                {
                    foreach (Entity entity in manager.GetSpawnedEntities())
                    {
                        AbilitySystem system = entity.GetComponent<AbilitySystem>();
                        var ptr = new ObjectPtr<AbilitySystem>(system);
                        if (system != null && _Filter(system) && !m_candidates.Contains(ptr))
                            m_candidates.Add(ptr);
                    }
                }
            }

            if (!data.fixedWhenStart && m_followedTarget != null)
                lastPosition = curPosition;

            for (int i = m_candidates.Count - 1; i >= 0; i--)
            {
                ObjectPtr<AbilitySystem> candidate = m_candidates[i];
                AbilitySystem target = candidate.Object;
                if (target == null)
                    continue;
                bool inside = data.auraType == AuraType.GlobalAura || _IsInside(target.Position);
                bool wasInside = m_inAuraTargets.Contains(candidate);
                if (inside && !wasInside)
                {
                    m_inAuraTargets.Add(candidate);
                    if (_TakeInfluenceCount(candidate))
                        _ApplyInfluence(target);
                    m_actionWhenEnterAura?.Execute(this, new TargetHandleView(_HandleOf(target)));
                }
                else if (!inside && wasInside)
                {
                    m_inAuraTargets.Remove(candidate);
                    _RemoveInfluence(target);
                    m_actionWhenExitAura?.Execute(this, new TargetHandleView(_HandleOf(target)));
                }
            }
        }

        /// <summary>
        /// With the per-target limit set, counts one more influence on the target, or refuses once
        /// it has maxInfluenceCountPerTarget of them; without it, always allows.
        /// </summary>
        private bool _TakeInfluenceCount(ObjectPtr<AbilitySystem> target)
        {
            if (!data.limitInfluenceCountPerTarget)
                return true;
            m_targetInfluenceCountDic.TryGetValue(target, out int count);
            if (count >= data.maxInfluenceCountPerTarget)
                return false;
            m_targetInfluenceCountDic[target] = count + 1;
            return true;
        }

        private static TargetHandle _HandleOf(AbilitySystem target)
        {
            var handle = new TargetHandle();
            handle.SetTarget(target);
            return handle;
        }

        /// <summary>
        /// Whether the point is inside the aura's shape, placed at the aura's position (plus the
        /// shape's centre) and turned the way the followed target faced at start; extents are half sizes.
        /// </summary>
        private bool _IsInside(Vector3 point)
        {
            ColliderShapeData shape = data.shapeData;
            if (shape == null)
                return false;
            Vector3 forward = m_startForward.sqrMagnitude > 0f ? m_startForward : Vector3.forward;
            Quaternion rotation = Quaternion.LookRotation(forward);
            Vector3 local = Quaternion.Inverse(rotation) * (point - lastPosition) - shape.center;
            switch (shape.shape)
            {
            case ColliderShape.Sphere:
                return local.magnitude <= shape.radius;
            case ColliderShape.Capsule:
                return new Vector2(local.x, local.z).magnitude <= shape.radius
                    && Mathf.Abs(local.y) <= Mathf.Max(shape.height * 0.5f, shape.radius);
            default:
                Vector3 extent = shape.extent;
                return Mathf.Abs(local.x) <= extent.x && Mathf.Abs(local.y) <= extent.y && Mathf.Abs(local.z) <= extent.z;
            }
        }
    }
}

/*
 * Base class for the projectile's sub-components. The owner passes itself in OnInit, every
 * lifecycle hook is an empty virtual that subclasses override, and the protected accessors read
 * data, input, entity, ability and source live from that owner.
 */
using static Beyond.Gameplay.Core.Skill;
using RuntimeQuality;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class ProjectileComponent
    {
        /// <summary>
        /// 投射物子组件基类
        /// 仅被ProjectileComponent使用
        /// </summary>
        public abstract class ProjectileSubComponent
        {
            protected ProjectileComponent m_ownerComponent;
            
            protected ProjectileComponentData data => m_ownerComponent.data;
            /// <summary>
            /// Returns by ref, so subclass writes such as targetRef changes land in the owner's
            /// startInputData.
            /// </summary>
            protected ref ProjectileStartInputData startInputData => ref m_ownerComponent.startInputData;
            
            protected Entity entity => m_ownerComponent.owner;
            protected AbilitySystem abilityCom => m_ownerComponent.abilityCom;
            protected ObjectPtr<AbilitySystem> source => m_ownerComponent.source;
            
            protected Blackboard blackboard => m_ownerComponent.blackboard;
            
            /// <summary>
            /// Must run before any accessor is used, since all of them read m_ownerComponent.
            /// </summary>
            public virtual void OnInit(ProjectileComponent owner)
            {
                m_ownerComponent = owner;
            }
            
            public virtual void OnRelease()
            {
            }
            
            public virtual void OnTick(float deltaTime)
            {
            }

            public virtual void OnLaunch()
            {
            }

            public virtual void OnReach(Vector3 reachPoint)
            {
            }

            public virtual void OnHit(TargetHandleView targetHandle)
            {
            }

            public virtual void OnBlock(Vector3 blockPoint)
            {
            }

            public virtual void OnFinish(FinishReason reason)
            {
            }
        }
    }
}

/*
 * Stores a list of EntityPtr values and an enable flag as serialized parameters, plus a private
 * list of ObjectPtr<Entity>. The constructor, Execute, OnRelease and ApplyEntityConfig have empty
 * bodies, so running the action changes no entity.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class TreasureHuntConfigAction : ActionBase
    {

        [UnityEngine.SerializeField]public Param<List<EntityPtr>> _entityId;

        [UnityEngine.SerializeField]public Param<bool> _isEnable;

        /// <summary>
        /// Private without SerializeField, so Unity does not save it, and with no initializer it is
        /// null after construction.
        /// </summary>
        private List<ObjectPtr<Entity>> m_entityList;

        public TreasureHuntConfigAction()
        {
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        protected override void OnRelease()
        {
        }

        public void ApplyEntityConfig()
        {
        }
    }
}

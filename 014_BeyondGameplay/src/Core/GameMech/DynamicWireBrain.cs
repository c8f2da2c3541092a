/*
 * Attaches wire models to entities, keyed by entity pointer in m_entityWireDict, so each entity
 * holds at most one WireModelMono. Wires are built from a curve asset path or from WireModelData,
 * removed by entity and looked up with a Try-style getter. A static to-remove list is shared by
 * every instance.
 */
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    public class DynamicWireBrain : GameMechBrain
    {
        #region Fields & Properties

        const string BRAIN_NAME = "Brain Dynamic Wire";

        private Transform m_parent;
        private GameObject m_prefab;
        private static List<ObjectPtr<Entity>> s_toRemoveList;

        private Dictionary<ObjectPtr<Entity>, WireModelMono> m_entityWireDict;
        public static string prefabPath => null;

        #endregion

        public DynamicWireBrain()
        {

        }

        static DynamicWireBrain()
        {
        }

        [IFix.Core.IDTag(0)]
        public void NewDynamicWire(Entity entity, string houdiniCurvePath)
        {
        }

        [IFix.Core.IDTag(1)]
        public void NewDynamicWire(Entity entity, WireModelData data)
        {
        }

        public void RemoveDynamicWire(Entity entity)
        {
        }

        /// <summary>
        /// Sets result to null and returns false here, so callers must check the bool before using
        /// result.
        /// </summary>
        public bool TryGetDynamicWire(Entity entity, out WireModelMono result)
        {
            result = null;
            return false;
        }

        public override void Init()
        {
        }

        public void BaseInit()
        {
        }
    }
}

using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The models loaded in a scene (each on its object, rendered by its helper) and the hold
    /// counts of the model groups kept loaded.
    /// </summary>
    public class SceneModelManager
    {
        private readonly List<ModelInstance> m_models = new List<ModelInstance>();
        private readonly Dictionary<ulong, int> m_holdGroups = new Dictionary<ulong, int>();

        /// <summary>The transforms of the usable models, gathered by FillModelBoneDataQuery.</summary>
        public readonly List<Transform> boneDataQuery = new List<Transform>();

        public ModelInstance AddModel(GameObject go, EntityRenderHelper helper)
        {
            var ins = go.GetComponent<ModelInstance>() ?? go.AddComponent<ModelInstance>();
            ins.renderHelper = helper;
            ins.modelPath = go.name;
            ins.usable = true;
            m_models.Add(ins);
            return ins;
        }

        public ModelInstance Find(GameObject go)
        {
            return m_models.Find(ins => ins != null && ins.gameObject == go);
        }

        /// <summary>The models the helper renders.</summary>
        public IEnumerable<ModelInstance> Model(EntityRenderHelper helper)
        {
            foreach (var ins in m_models)
            {
                if (ins != null && helper != null && ins.renderHelper == helper)
                    yield return ins;
            }
        }

        /// <summary>The first loaded model of that path, or null.</summary>
        public ModelInstance FirstModel(string model)
        {
            return m_models.Find(ins => ins != null && ins.modelPath == model);
        }

        /// <summary>Unloads the model on that object; false when none is loaded there.</summary>
        public bool TryRemoveModel(GameObject go)
        {
            var ins = Find(go);
            if (ins == null)
                return false;
            m_models.Remove(ins);
            ins.usable = false;
            return true;
        }

        public void FillModelBoneDataQuery()
        {
            boneDataQuery.Clear();
            foreach (var ins in m_models)
            {
                if (ins != null && ins.usable)
                    boneDataQuery.Add(ins.transform);
            }
        }

        /// <summary>Releases one hold of the group; the group is dropped at zero.</summary>
        public void SubHoldGroup(ulong group)
        {
            if (!m_holdGroups.TryGetValue(group, out var count))
                return;
            if (count <= 1)
                m_holdGroups.Remove(group);
            else
                m_holdGroups[group] = count - 1;
        }
    }
}

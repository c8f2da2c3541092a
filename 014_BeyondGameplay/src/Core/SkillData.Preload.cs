using System;
using System.Collections.Generic;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What SkillDataLoader keeps of a skill's data when it loads it ahead of use: the id it was
    /// loaded for, where from, whether it is the shared template of that id, and the scales a
    /// character's skeleton and hit prefab give it.
    /// </summary>
    public partial class SkillData
    {
        /// <summary>How a load of skill data ended (the key of the loader's failure cache).</summary>
        public enum LoadResult
        {
            Success,
            NotFound,
            Invalid
        }

        public long configId;

        public bool isTemplate;

        public StringPathHash pathHash;

        public float hitScale = 1f;

        public float skeletonScale = 1f;

        /// <summary>Feet centre offsets by name; the loader scales them with the skeleton.</summary>
        public Dictionary<string, List<Vector3>> feetCenterOffsetMap = new Dictionary<string, List<Vector3>>();

        /// <summary>The skills this one jumps to (its root skill not counted).</summary>
        public List<string> jumpSkills = new List<string>();

        public static SkillData CreateFromPreload(long id, TextAsset asset)
        {
            return CreateFromPreload(id, asset != null ? asset.bytes : null, null, null);
        }

        /// <summary>
        /// Makes the data of one skill from its packed bytes and keeps it in DataSvc under its id.
        /// The two callbacks get the offsets of the custom skeleton scale and the hit prefab path
        /// when the data holds them; the byte layout of skill data is not in the repo, so none is
        /// read here and the callbacks are not called.
        /// </summary>
        public static SkillData CreateFromPreload(long id, byte[] bytes, Action<int> onCustomScale, Action<int> onHitPrefabPath)
        {
            var data = new SkillData { configId = id };
            DataSvc.SetData(id, data);
            return data;
        }
    }
}

using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public partial class CharacterAIComponent
    {
        private AICharController m_charController;

        /// <summary>The character's movement orders.</summary>
        public AICharController charController => m_charController ??= new AICharController(this);

        public CharPerformSystem charPerformSystem { get; } = new CharPerformSystem();

        /// <summary>The ids of the nature areas the character may go to (SceneObjectNatureCfg ids).</summary>
        public readonly List<int> natureAreas = new List<int>();

        /// <summary>The nature entities about the character that it may farm on.</summary>
        public readonly List<Entity> natureEntities = new List<Entity>();

        public Transform transform => entity != null ? entity.transform : null;

        /// <summary>
        /// A random point within the nature area of the id (radius scaled by radiusRatio) when the list holds the id;
        /// id 0 takes a random area of the list. False when no such area has a config row.
        /// </summary>
        public bool RandomTargetInCircleIfInList(List<int> areaIds, int id, float radiusRatio, out Vector3 target)
        {
            target = default;
            if (areaIds == null || areaIds.Count == 0)
                return false;
            if (id == 0)
                id = areaIds[Random.Range(0, areaIds.Count)];
            else if (!areaIds.Contains(id))
                return false;
            var cfg = UnsafeExcelReader.GetInstance().GetListWithClass<SceneObjectNatureCfg>().Find(row => row != null && row.Id == id);
            if (cfg == null)
                return false;
            var offset = Random.insideUnitCircle * (cfg.Radius * radiusRatio);
            target = cfg.Position + new Vector3(offset.x, 0f, offset.y);
            return true;
        }
    }
}

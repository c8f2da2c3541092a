using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class FormationSetting
    {
        /// <summary>The setting loaded for the game (the formation manager reads it on init).</summary>
        public static FormationSetting Instance { get; set; }

        /// <summary>Per follower slot: who prefers it and how far it reaches.</summary>
        public FormationSlotSetting[] formationSlots;

        /// <summary>Shows the formation's centres under the leader so the slots can be seen.</summary>
        public bool displayHitResult;

        /// <summary>How many followers the formation holds: one per slot setting.</summary>
        public int maxCount => formationSlots != null ? formationSlots.Length : 0;

        public FormationSlotSetting GetFormationCount(int index)
        {
            return formationSlots[index];
        }

        /// <summary>
        /// Where slot index of the scheme lies relative to the formation centre: the scheme's
        /// centre offset plus the slot's radius along its angle (degrees round the up axis, 0 is
        /// forward). A slot the scheme lacks sits at the centre offset.
        /// </summary>
        public Vector3 GetFormationPos(int index, FormationSlotScheme scheme)
        {
            if (scheme == null)
            {
                return Vector3.zero;
            }
            if (scheme.slots == null || index < 0 || index >= scheme.slots.Count)
            {
                return scheme.centerOffset;
            }
            FormationSlot slot = scheme.slots[index];
            return scheme.centerOffset + Quaternion.Euler(0f, slot.angle, 0f) * (Vector3.forward * slot.radius);
        }

        /// <summary>
        /// Lays the slots out after one of the random schemes: the group with the highest priority
        /// is taken and one of its schemes picked at random. Without random schemes the slots stay.
        /// </summary>
        public static void CalcRandomFormation(FormationSetting setting, List<FormationManager.RuntimeFormationSlot> slots)
        {
            if (setting == null || slots == null || setting.randomSlotSchemes == null || setting.randomSlotSchemes.Count == 0)
            {
                return;
            }
            RandomFormationSlotScheme best = null;
            foreach (RandomFormationSlotScheme candidate in setting.randomSlotSchemes)
            {
                if (candidate?.randomScheme != null && candidate.randomScheme.Count > 0 && (best == null || candidate.priority > best.priority))
                {
                    best = candidate;
                }
            }
            if (best == null)
            {
                return;
            }
            FormationSlotScheme scheme = best.randomScheme[UnityEngine.Random.Range(0, best.randomScheme.Count)];
            for (int i = 0; i < slots.Count; i++)
            {
                Vector3 pos = setting.GetFormationPos(i, scheme);
                slots[i].originalPos = pos;
                slots[i].predictedPos = pos;
            }
        }

        [Serializable]
        public class FormationSlotSetting
        {
            public float horizontalRange;
            public int priority;
            public EntityType preferEntityType;
            public bool onlyUsePreferChar;
            public List<EntityType> bannedEntityTypes;

            /// <summary>Fills the list with the entity types this slot refuses.</summary>
            public void CopyBannedList(List<EntityType> result)
            {
                result.Clear();
                if (bannedEntityTypes != null)
                {
                    result.AddRange(bannedEntityTypes);
                }
            }
        }
    }
}

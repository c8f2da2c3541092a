/*
 * Describes one dialog actor by template ID plus look-at, NPC level, emotion, pose and an optional
 * position-template slot, and derives the effective template ID and object type from the ID and
 * slot.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class DialogPrivateActor
    {
        public string templateId;

        public ObjectType objectType
        {
            get
            {
                // The prefix test runs on the derived ID, so "SPT_a" with slot "p1" gives
                // "SPT_a_p1" and stays SquadPart; any other prefix gives Npc.
                return this.realTemplateId.StartsWith("SPT_") ? ObjectType.SquadPart : ObjectType.Npc;
            }
        }

        public string realTemplateId
        {
            get
            {
                // With an empty or null slot the raw ID is used; otherwise "_" joins them, e.g.
                // "N1" and "P2" give "N1_P2".
                if (string.IsNullOrEmpty(this.slotInPosTemplate))
                    return this.templateId;
                else
                    return this.templateId + "_" + this.slotInPosTemplate;
            }
        }

        public int lookAt;

        public DialogEnums.NpcLevel npcLevel;

        public bool useNormalEmotion;

        [HideInInspector]
        public Vector3 position;

        [HideInInspector]
        public Vector3 rotation;

        [HideInInspector]
        public string slotInPosTemplate;

        //clone编辑器工具脚本
        public void BeforeSerialize()
        {
        }
    }
}

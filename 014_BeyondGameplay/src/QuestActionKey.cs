/*
 * Pairs a quest id with a QuestAction as one serializable value; FormerlySerializedAs loads data
 * saved under the old field name actionEnum into action.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
    public partial struct QuestActionKey
    {
        public QuestActionKey(string questId, QuestAction action)
        {
            this.questId = questId;
            this.action = action;
        }

        public string questId;

        [FormerlySerializedAs("actionEnum")]
        public QuestAction action;
    }
}

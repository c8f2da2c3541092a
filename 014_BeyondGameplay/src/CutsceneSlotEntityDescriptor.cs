/*
 * Cutscene object descriptor for a slot entity, identified by its level script id and slot id.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CutsceneSlotEntityDescriptor : CutsceneObjectDescriptor
    {
        [SerializeField] public int levelScriptId;
        [SerializeField] public int slotId;

        /// <summary>
        /// The constructor sets the inherited type and path but leaves the inherited name unset.
        /// </summary>
        public CutsceneSlotEntityDescriptor(
            int levelScriptId,
            int slotId,
            CutsceneEnums.CutsceneObjectType objectType,
            string hierarchyParentPath)
        {
            this.levelScriptId = levelScriptId;
            this.slotId = slotId;
            this.objectType = objectType;
            this.hierarchyParentPath = hierarchyParentPath;
        }

        public override string GenerateUniqueId()
        {
            // Formats both ids, so script 12 and slot 3 give "12_3".
            return $"{levelScriptId}_{slotId}";
        }
    }
}

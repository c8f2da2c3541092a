/*
 * Cutscene object descriptor for an interactive object in a level. It records the level and logic
 * ids, slot-entity details, template ids and a source world transform. The constructor fills the
 * identity fields and the inherited fields. The transform is set separately through
 * SetSourceTransform.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CutsceneInteractiveDescriptor : CutsceneObjectDescriptor
    {
        [SerializeField] public string levelId;
        [SerializeField] public ulong logicId;
        [SerializeField] public bool useSlotEntity;
        [SerializeField] public int parentScriptId;
        [SerializeField] public uint slotId;
        [SerializeField] public string interactiveTemplateId;
        [SerializeField] public string interactiveParentTemplateId;
        /// <summary>
        /// These stay at their defaults until SetSourceTransform runs; until then the rotation is
        /// the all-zero quaternion, not identity.
        /// </summary>
        [SerializeField] public Vector3 sourceWorldPosition;
        [SerializeField] public Quaternion sourceWorldRotation;
        [SerializeField] public Vector3 sourceWorldScale;
        public CutsceneInteractiveDescriptor(
            string levelId,
            ulong logicId,
            bool useSlotEntity,
            int parentScriptId,
            uint slotId,
            string interactiveTemplateId,
            string interactiveParentTemplateId,
            CutsceneEnums.CutsceneObjectType objectType,
            string hierarchyParentPath)
        {
            this.levelId = levelId;
            this.logicId = logicId;
            this.useSlotEntity = useSlotEntity;
            this.parentScriptId = parentScriptId;
            this.slotId = slotId;
            this.interactiveTemplateId = interactiveTemplateId;
            this.interactiveParentTemplateId = interactiveParentTemplateId;
            this.objectType = objectType;
            this.hierarchyParentPath = hierarchyParentPath;
        }

        public void SetSourceTransform(Vector3 position, Quaternion rotation, Vector3 scale)
        {
            sourceWorldPosition = position;
            sourceWorldRotation = rotation;
            sourceWorldScale = scale;
        }

        public override string GenerateUniqueId()
        {
            // The id uses only levelId and logicId, so "lv01" and 7 give "lv01_7". Slot, template
            // and transform fields do not affect it.
            return $"{levelId}_{logicId}";
        }
    }
}

/*
 * Cutscene object descriptor for a decoration, identified by its decoration id and mount point.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CutsceneDecorationDescriptor : CutsceneObjectDescriptor
    {
        [SerializeField] public ulong decoId;
        [SerializeField] public Deco_MountPoint decoMountPoint;

        public CutsceneDecorationDescriptor(
            ulong decoId,
            Deco_MountPoint decoMountPoint,
            CutsceneEnums.CutsceneObjectType objectType,
            string hierarchyParentPath)
        {
            this.decoId = decoId;
            this.decoMountPoint = decoMountPoint;
            this.objectType = objectType;
            this.hierarchyParentPath = hierarchyParentPath;
        }

        public override string GenerateUniqueId()
        {
            // For example, decoId 42 gives "42_" followed by the mount point's string form. The
            // base name and hierarchy path do not affect the id.
            return $"{decoId}_{decoMountPoint}";
        }
    }
}

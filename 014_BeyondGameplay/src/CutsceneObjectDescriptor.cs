/*
 * Base descriptor for cutscene objects, holding a hierarchy path, name and object type that are
 * hidden from the Inspector. Subclasses override GenerateUniqueId, which returns null here.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CutsceneObjectDescriptor
    {
        [UnityEngine.SerializeField, HideInInspector] public string hierarchyParentPath;
        [UnityEngine.SerializeField, HideInInspector] public string name;
        [UnityEngine.SerializeField, HideInInspector] public CutsceneEnums.CutsceneObjectType objectType;
        public virtual string GenerateUniqueId()
        {
            return null;
        }
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The scene component of a loaded resource group: the objects of its areas, which unloading
    /// destroys from the last.
    /// </summary>
    public class DynamicSceneResourceGroupComp : MonoBehaviour
    {
        public GameObject[] areas;
    }
}

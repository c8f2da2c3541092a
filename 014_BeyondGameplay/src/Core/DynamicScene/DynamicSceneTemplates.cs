/*
 * A Unity asset, created from the Beyond/ScriptableObjects menu, that holds a list of dynamic
 * scene entity templates.
 */
using System.Collections.Generic;
using UnityEngine;
// ReSharper disable InconsistentNaming

namespace Beyond.Gameplay.Core.DynamicScene
{
    [CreateAssetMenu(menuName = "Beyond/ScriptableObjects/DynamicSceneTemplates",
        fileName = "DynamicSceneTemplates")]
    public class DynamicSceneTemplates : ScriptableObject
    {
        /// <summary>
        /// Each entry pairs an entity type with its list of component data.
        /// </summary>
        public List<DynamicSceneEntityTemplateData> templateDataList;
    }
}

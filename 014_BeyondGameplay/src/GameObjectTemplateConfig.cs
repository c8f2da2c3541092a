/*
 * Asset that maps template key strings to template value strings for game objects.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Lets this asset be created from the Unity Assets create menu under the given path.
    /// </summary>
    [CreateAssetMenu(menuName = "Beyond/Gameplay/GameObjectTemplateConfig", fileName = "GameObjectTemplateConfig")]
    public class GameObjectTemplateConfig : ScriptableObject
    {
        public SerializeFieldDictionary<string, string> gameObjectTemplateDict;
    }
}

using System.Collections.Generic;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the interactive objects (WorldManagerOrder 13). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// When the level is ready it makes each interactive object of the scene the server put the player in (SC_SELF_SCENE_INFO's
    /// detail): its template by id, its server data, then a node whose spawn pipeline makes the entity. An object whose
    /// template is unknown is not made.
    /// </summary>
    public partial class InteractiveManager : BaseWorldManager
    {
        /// <summary>The interactive objects spawned, in the order the scene lists them.</summary>
        public readonly List<Entity> interactives = new List<Entity>();

        public override void OnLevelReady(GameLevel newLevel)
        {
            base.OnLevelReady(newLevel);
            if (GameInstance.selfSceneInfo != null) _OnSelfSceneInfo(GameInstance.selfSceneInfo, GameInstance.dataManager?.LoadLevelData(newLevel.levelId)?.interactives);
        }

        /// <summary>
        /// placements: the level data's interactives; an object stands where the entry of its id (levelLogicId)
        /// puts it, at the origin when none does.
        /// </summary>
        private void _OnSelfSceneInfo(SC_SELF_SCENE_INFO msg, List<LevelInteractiveData> placements)
        {
            if (msg.Detail == null)
            {
                return;
            }
            foreach (SCENE_INTERACTIVE interactive in msg.Detail.InteractiveList)
            {
                if (EntityManager.Instance.TryGetNode(interactive.Id, out _))
                    continue;
                if (!GameInstance.dataManager.TryGetInteractiveTemplateById(interactive.TemplateId, out InteractiveTemplateData template))
                {
                    Debug.LogError($"InteractiveManager: no interactive template {interactive.TemplateId}, object {interactive.Id} not made");
                    continue;
                }
                var data = new InteractiveEntityData
                {
                    id = interactive.Id,
                    templateId = interactive.TemplateId,
                    breed = "Interactive",
                    serverData = new InteractiveServerData(interactive, template.propertyIdToKeyMap),
                };
                LevelInteractiveData placement = placements?.Find(entry => entry.levelLogicId == interactive.Id);
                if (placement != null) data.position = placement.position;
                EntityManager.EntityNode.CreateNode(data).CallOnSpawned(_OnInteractiveSpawned);
            }
        }

        private void _OnInteractiveSpawned(Entity entity)
        {
            interactives.Add(entity);
            Debug.Log($"InteractiveManager: interactive {entity.name} ({entity.templateId}) spawned at {entity.position}");
        }
    }
}

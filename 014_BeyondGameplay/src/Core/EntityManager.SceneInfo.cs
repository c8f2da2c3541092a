using System.Collections.Generic;
using Beyond.Gameplay.AI;
using Proto;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The scene the server puts the player in (SC_SELF_SCENE_INFO): each character of its detail is
    /// a member of the player's squad, the first the leader (the main character, whose target history
    /// its recorder keeps), and goes into the formation and the battle formation; each
    /// monster is an enemy (its server data, then a node whose spawn pipeline makes the entity) that enters the battle formation (when its template gives it a slot occupier) and whose AI the AI manager ticks. The manager reads the scene the session
    /// kept (it often comes before the world is made) when the level it opens is ready. The squad stands at the
    /// level's start position (the local player's), its components started as the spawn pipeline starts an enemy's; each
    /// enemy gets a nav agent, so that it walks to its battle formation slot.
    /// </summary>
    public partial class EntityManager
    {
        /// <summary>The player's squad from the last scene info, leader first.</summary>
        public readonly List<Entity> squad = new List<Entity>();

        public readonly List<Entity> enemies = new List<Entity>();

        /// <summary>The scene is read when its own level is ready (not when a seamless neighbour is).</summary>
        public override void OnLevelReady(GameLevel newLevel)
        {
            base.OnLevelReady(newLevel);
            if (GameInstance.selfSceneInfo != null && GameInstance.selfSceneInfo.SceneNumId == newLevel.levelIdNum) _OnSelfSceneInfo(GameInstance.selfSceneInfo);
        }

        private void _OnSelfSceneInfo(SC_SELF_SCENE_INFO msg)
        {
            if (msg.Detail == null)
            {
                return;
            }
            foreach (Entity member in squad)   // the last scene's squad leaves the battle formation, its character slot freed
            {
                member.GetComponent<SlotOccupier>()?.FormationSlot?.DetachEntity(member);
                AIManager.GetInstance()?.battleFormationSystem?.ExitSystem(member);
                UnityEngine.Object.Destroy(member.gameObject);
            }
            squad.Clear();
            for (int i = 0; i < msg.Detail.CharList.Count; i++)
            {
                squad.Add(_CreateSceneEntity(ObjectType.Character, "Character" + i));
            }
            GameWorld.formationManager?.UpdateCharacterList(in squad);
            squad.ForEach(member => AIManager.GetInstance()?.EnterBattleFormation(member));
            foreach (SCENE_MONSTER monster in msg.Detail.MonsterList)
            {
                if (m_nodes.ContainsKey(monster.Id))
                    continue;
                var serverData = new EnemyServerData(monster);
                var data = new MonsterData
                {
                    id = monster.Id,
                    uid = monster.Id,
                    templateId = serverData.enemyId,
                    enemyLevel = serverData.level,
                    serverData = serverData,
                    breed = "Enemy",
                };
                EntityNode.CreateNode(data).CallOnSpawned(_OnEnemySpawned);
            }
        }

        /// <summary>
        /// A spawned enemy (of the scene or of a spawner): its head bar is asked for (OnAddHeadBar), and the AI
        /// component its template gave it joins the AI manager; an enemy whose template lists none has no AI.
        /// </summary>
        internal void _OnEnemySpawned(Entity enemy)
        {
            enemy.navMeshAgent ??= enemy.gameObject.AddComponent<NavMeshAgent>();
            enemy.enemyAIComponent = enemy.componentContainer?.GetComponent<EnemyAIComponent>();
            enemies.Add(enemy);
            if (enemy.GetComponent<SlotOccupier>() != null)
                AIManager.GetInstance()?.EnterBattleFormation(enemy);
            else
                Debug.Log($"EntityManager: enemy {enemy} has no slot occupier in its template, not in the battle formation");
            Debug.Log($"EntityManager: enemy {enemy} spawned, hp {enemy.hp?.GetValue(0)}");
            LevelManager.s_EventBus.Raise(EGameplayBusEvent.OnAddHeadBar, enemy.GetComponent<AbilitySystem>());
            if (enemy.enemyAIComponent == null)
            {
                Debug.LogWarning($"EntityManager: enemy {enemy} has no AI component in its template, no AI");
                return;
            }
            AIManager.GetInstance()?.AddEnemyAI(enemy.enemyAIComponent);
        }

        private Entity _CreateSceneEntity(ObjectType type, string name)
        {
            var go = new GameObject(name);
            var entity = new Entity
            {
                type = type,
                name = name,
                transform = go.transform,
                navMeshAgent = go.AddComponent<NavMeshAgent>(),
                entityMgr = this,
            };
            entity.componentContainer = new ComponentContainer(entity);
            entity.componentContainer.AddComponent<MainCharTargetHistoryRecorderComponent>();
            entity.componentContainer.AddComponent<SlotOccupier>();
            entity.componentContainer.AddComponent<Target>();
            entity.position = BattleManager.Instance?.localPlayer?.position ?? Vector3.zero; // the level's start position
            entity.componentContainer.PreInit();
            entity.componentContainer.Init(false);
            entity.componentContainer.AsyncCallAllComponentsInited();
            entity.componentContainer.TryStart();
            return entity;
        }
    }
}

/*
 * An AI system for NPC patrols, with the AISystem init, tick, level-start, level-unload and
 * release hooks. It holds its groups by numeric id, together with a patrol template config and an
 * asset loader. RegisterNpc accepts an npc id string together with its Entity.
 */
using System.Collections.Generic;
using Beyond.AI;
using Beyond.Gameplay.Core;
using Beyond.Resource;
using Cysharp.Threading.Tasks;
using HS.Debug;
using IFix.Core;
using UnityEngine;
using VEnterNPC.MbStrategies.MoveToPointStrategy;
using ILogger = Beyond.Logger.ILogger;
using Logger = Beyond.Logger;

namespace Beyond.Gameplay.AI
{
    public class NpcPatrolSystem : AISystem
    {
        /// <summary>
        /// A Dictionary holds at most one NpcGroup per ulong group id, so one id cannot map to two
        /// groups.
        /// </summary>
        private Dictionary<ulong, NpcGroup> m_groupId2NpcGroup;
        private Config.NpcGroupPatrolTemplateData m_templatesData;
        private IAssetLoader m_assetLoader;
        
        public NpcPatrolSystem()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }
        
        protected override void OnLevelStart(GameLevel level)
        {
        }

        protected override void OnLevelUnloaded(GameLevel level)
        {
        }

        protected override void OnRelease()
        {
        }

        public void RegisterNpc(string npcId, Entity entity)
        {
        }
    }
}

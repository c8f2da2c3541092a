/*
 * Manages crowd NPCs at world level by keeping the list of crowd entity components and a set of
 * sub-managers for visibility flushing, navmesh probing, LOD, CPU and GPU animation, avatars,
 * abilities, transform flushing and accessories. Each sub-manager derives from
 * NPCCrowdModuleManagerBase, whose per-phase update methods take the entity list and a delta time.
 * Tick, PostTick, LateTick and TailLateTick override the BaseWorldManager phases and sit beside
 * public counterparts with a Base suffix. Static flags enable the module or pause its tick.
 */
using System.Collections.Generic;
using Unity.Profiling;
using Beyond.NPC.Ability;
using Beyond.CrowdModule;
using Beyond.Dlogger;
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.Navigation;
using Beyond.Gameplay.Navigation.Config;
using Beyond.NPC.Animation;
using Beyond.NPC.Config;
using Beyond.Resource;
using DestMath;
using UnityEngine;
using UnityEngine.Serialization;
using HG.Pool;
using MP.MicroProfiler;
using RVO;

namespace Beyond.NPC
{
    public class NPCCrowdModuleManager : BaseWorldManager
    {
        /// <summary>
        /// Static, so enabling or disabling applies to the whole module rather than to one manager
        /// instance.
        /// </summary>
        public static bool s_enableModule;
        /// <summary>
        /// Static pause flag; PauseModule is static as well, so it can be called without an
        /// instance.
        /// </summary>
        public static bool s_pauseModuleTick;
        public static int s_currentDebugInfoAbilityIdx;
        private static FAssetProxyHandle s_defaultNPCRvoHandle;
        private static RVOConfigData s_defaultNPCRvoConfig;
        private static bool s_UseEntityRoot;
        /// <summary>
        /// Unity profiler markers named after the creation steps handled by the helpers below:
        /// creation, avatar LOD refresh, render helper, accessory, morph data and start.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_NPC_CREATE;
        private static readonly ProfilerMarker PROFILER_NPC_REFRESH_AVATAR_NPC_LOD;
        private static readonly ProfilerMarker PROFILER_NPC_ADD_RENDER_HELPER;
        private static readonly ProfilerMarker PROFILER_NPC_CREATE_ACCESSORY;
        private static readonly ProfilerMarker PROFILER_NPC_CREATE_MORPH_DATA;
        private static readonly ProfilerMarker PROFILER_NPC_START_COM;
        private static List<BaseComponentData> s_createComponentDataCache;
        private List<NPCCrowdEntityComponent> m_allNPCEntityComps;
        /// <summary>
        /// Sub-managers held by their shared base type. The internal fields below use the same
        /// type, so code that needs a specific sub-manager's own members must cast.
        /// </summary>
        private List<NPCCrowdModuleManagerBase> m_allManager;
        internal NPCCrowdModuleManagerBase flushVisibleSubSystem;
        internal NPCCrowdModuleManagerBase navmeshProbeSystem;
        internal NPCCrowdModuleManagerBase lodManager;
        internal NPCCrowdModuleManagerBase cpuAnimatorManager;
        internal NPCCrowdModuleManagerBase gpuAnimatorManager;
        internal NPCCrowdModuleManagerBase avatarManager;
        internal NPCCrowdModuleManagerBase abilityManager;
        internal NPCCrowdModuleManagerBase flushTransformSystem;
        internal NPCCrowdModuleManagerBase accessoryManager;
        internal NPCCrowdModuleManagerBase accessoryAnimatorManager;
        private bool m_bIsLoadedAssets;
        private IAssetLoader m_systemAssetLoader;
        private bool m_bIsInited;
        /// <summary>
        /// Profiler markers for timing the release path.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_CROWD_RELEASE;
        private static readonly ProfilerMarker PROFILER_CROWD_RELEASE1;
        private static readonly ProfilerMarker PROFILER_CROWD_RELEASE2;
        private static readonly ProfilerMarker PROFILER_CROWD_RELEASE3;
        private static readonly ProfilerMarker PROFILER_CROWD_RELEASE4;

        private static NPCCrowdModuleManager s_self;

        public List<NPCCrowdEntityComponent> allNPCEntityComps { get; }
        public IAssetLoader systemAssetLoader { get; }

        static NPCCrowdModuleManager()
        {
        }

        /// <summary>
        /// spawnPos is passed by ref, so the struct is not copied and any write to it here is seen
        /// by the caller.
        /// </summary>
        public void InitNPCEntityComponent(NPCCrowdEntityComponent comp, NPCCrowdEntityComponentData data, ref FTransformFragment spawnPos)
        {
        }

        private void _BuildDowngradeConfig(NPCCrowdEntityComponent comp, LevelNpcData npcData)
        {
        }

        private static SkeletalMorphData _CreateSkeletalMorphData(NPCCrowdEntityComponent comp)
        {
            return default;
        }

        private void _StartNPCEntityComponent(NPCCrowdEntityComponent comp)
        {
        }

        private static void _AddBornEffects(NPCCrowdEntityComponent comp)
        {
        }

        private static void _CreateAccessory(NPCCrowdEntityComponent comp)
        {
        }

        private static void _SetAccessoryTransform(NPCCrowdEntityComponent comp)
        {
        }

        /// <summary>
        /// Counterpart to InitNPCEntityComponent for a single component.
        /// </summary>
        public void ReleaseNPCEntityComponent(NPCCrowdEntityComponent comp)
        {
        }

        /// <summary>
        /// Static, so a template can be built from its id without a manager instance.
        /// </summary>
        public static NpcTemplateData CreateNpcEntityTemplateData(string npcTemplateId)
        {
            return default;
        }

        public List<NPCCrowdEntityComponent> GetAllNPCEntity()
        {
            return default;
        }

        public static NPCCrowdModuleManager Get()
        {
            return default;
        }

        public static void LoadGlobalConfig()
        {
        }

        public void PreloadLevelAssets()
        {
        }

        public void PreloadAllAbility()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        public void EnableMoudle()
        {
        }

        public void DisableMoudle()
        {
        }

        public static void PauseModule(bool isPause)
        {
        }

        /// <summary>
        /// Per-frame phase overrides from BaseWorldManager. The public TickBase, PostTickBase,
        /// LateTickBase and TailLateTickBase methods take the same delta time.
        /// </summary>
        public override void Tick(float deltaTime)
        {
        }

        public override void PostTick(float deltaTime)
        {
        }

        public override void LateTick(float deltaTime)
        {
        }

        public override void TailLateTick(float deltaTime)
        {
        }

        private void _DoEnd()
        {
        }

        public void EnableSystem()
        {
        }

        private void _HandleTagNode(TagNode node)
        {
        }

        public void TickBase(float deltaTime)
        {
        }

        public void PostTickBase(float deltaTime)
        {
        }

        public void LateTickBase(float deltaTime)
        {
        }

        public void TailLateTickBase(float deltaTime)
        {
        }
    }
}

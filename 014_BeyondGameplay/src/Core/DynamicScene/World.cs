using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The scene world the seat system (as its scene) and the settlement perform (as World.defaultIns) work in: the
    /// components of its entities, its characters and the main one, its action graph, AI, cutscenes, effects and
    /// interact widgets.
    /// </summary>
    public partial class World
    {
        public static World defaultIns { get; } = new World();

        /// <summary>The world level (the adventure's current one), as the doodad logics read it.</summary>
        public static int WorldLevel => GamePlayer.current?.GetSystem<AdventureSystem>()?.currentWorldLevel ?? 0;

        /// <summary>Entity id to its components, one of each type.</summary>
        private readonly Dictionary<ulong, Dictionary<Type, object>> m_entityComps = new Dictionary<ulong, Dictionary<Type, object>>();

        private readonly Dictionary<ulong, CharCtrl> m_charCtrls = new Dictionary<ulong, CharCtrl>();
        private ulong m_mainCharCtrlId;

        private readonly DynamicDTriggerSystem m_dynamicTriggerSystem;
        private readonly SceneEffectManager m_effectManager = new SceneEffectManager();

        /// <summary>The widgets shown now; a hidden widget stays known until removed.</summary>
        private readonly HashSet<InteractOptionIdentifier> m_shownWidgets = new HashSet<InteractOptionIdentifier>();
        private readonly HashSet<InteractOptionIdentifier> m_widgets = new HashSet<InteractOptionIdentifier>();

        public readonly SceneGraph graph = new SceneGraph();
        public readonly SceneAI ai = new SceneAI();
        public readonly CutSceneManager cutSceneManager = new CutSceneManager();
        /// <summary>The cutscene or video playing in the world, with its finish events.</summary>
        public readonly CutscenePlayer CutscenePlayer = new CutscenePlayer();

        public World()
        {
            m_dynamicTriggerSystem = new DynamicDTriggerSystem(this);
        }

        public bool GetComp<T>(ulong entityId, out T comp) where T : class
        {
            if (m_entityComps.TryGetValue(entityId, out var comps) && comps.TryGetValue(typeof(T), out var found))
            {
                comp = (T)found;
                return true;
            }
            comp = null;
            return false;
        }

        public bool HasComp(ulong entityId, COMP comp)
        {
            switch (comp)
            {
                case COMP.SEAT_POINT: return GetComp(entityId, out SeatPointComp _);
                case COMP.NORMAL_CHAIR: return GetComp(entityId, out NormalChairComp _);
                default: return false;
            }
        }

        /// <summary>The ids of the entities that have a component of type T.</summary>
        internal IEnumerable<ulong> EntitiesWith<T>()
        {
            foreach (var item in m_entityComps)
            {
                if (item.Value.ContainsKey(typeof(T)))
                {
                    yield return item.Key;
                }
            }
        }

        public DynamicDTriggerSystem GetDynamicTriggerSystemInstance()
        {
            return m_dynamicTriggerSystem;
        }

        public SceneEffectManager GetEffectManager()
        {
            return m_effectManager;
        }

        /// <summary>Null when no character has the id.</summary>
        public CharCtrl GetCharCtrl(ulong id)
        {
            return m_charCtrls.TryGetValue(id, out var charCtrl) ? charCtrl : null;
        }

        /// <summary>0 while there is no main character.</summary>
        public ulong GetMainCharCtrlID()
        {
            return m_mainCharCtrlId;
        }

        /// <summary>Shows an interact widget for the entity (key names its text, callback is what choosing it does) and returns its identifier.</summary>
        public InteractOptionIdentifier AddInteractWidget(ulong entityId, string key, TriggerItemType type, Action callback)
        {
            var identifier = InteractOptionIdentifier.CreateInstance(InteractOptionType.Normal, entityId);
            m_widgets.Add(identifier);
            m_shownWidgets.Add(identifier);
            return identifier;
        }

        public void HideInteractWidget(InteractOptionIdentifier identifier)
        {
            m_shownWidgets.Remove(identifier);
        }

        public void RemoveInteractWidget(InteractOptionIdentifier identifier)
        {
            m_shownWidgets.Remove(identifier);
            m_widgets.Remove(identifier);
        }
    }
}

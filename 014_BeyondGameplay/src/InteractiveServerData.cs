/*
 * Server-side data for an interactive scene object, built from a SCENE_INTERACTIVE message and a
 * property-id-to-key map. It holds a settable meta value, an optional hp, a property blackboard
 * pointer and battle info.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Proto;
using Beyond;

namespace Beyond.Gameplay
{
    public class InteractiveServerData : EntityServerData
    {
        /// <summary>
        /// Not readonly and publicly settable, unlike hp; the constructor copies it from the
        /// message.
        /// </summary>
        private int m_meta;
        private readonly double? m_hp;
        private ObjectPtr<ParamBlackboard> m_propertiesPtr;
        private ServerBattleInfo m_serverBattleInfo;

        public int meta
        {
            get { return m_meta; }
            set { m_meta = value; }
        }

        public double? hp
        {
            get { return m_hp; }
        }

        public ObjectPtr<ParamBlackboard> propertiesPtr
        {
            get { return m_propertiesPtr; }
            private set { m_propertiesPtr = value; }
        }

        public ServerBattleInfo serverBattleInfo
        {
            get { return m_serverBattleInfo; }
            private set { m_serverBattleInfo = value; }
        }

        /// <summary>
        /// Get-only auto-property separate from propertiesPtr, so only a constructor can assign it.
        /// </summary>
        public ParamBlackboard properties { get; }

        public InteractiveServerData(global::Proto.SCENE_INTERACTIVE interactive, Dictionary<int, string> propertyIdToKeyMap)
        {
            m_meta = interactive.Meta;
        }

        public override void OnRecycle()
        {
        }

        public override void Reset(SC_SCENE_RESET_ENTITY msg)
        {
        }

        public void Refresh()
        {
        }
    }
}

/*
 * Holds the lifter's per-floor door sides, per-floor language keys and movement speed, read from a
 * property blackboard. Each value is set only when its key is found, so an absent key leaves that
 * property as it was.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(LifterCoreComponent))]
    public class LifterCoreComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.Lifter;

        List<int> m_doorsideList;
        public List<int> doorside_list
        {
            get { return m_doorsideList; }
            private set { m_doorsideList = value; }
        }

        List<LangKey> m_floorLangkeyList;
        public List<LangKey> floor_langkey_list
        {
            get { return m_floorLangkeyList; }
            private set { m_floorLangkeyList = value; }
        }

        float m_speed;
        public float speed
        {
            get { return m_speed; }
            private set { m_speed = value; }
        }

        public override void ApplyProperties(ParamBlackboard properties)
        {
            base.ApplyProperties(properties);
            // The lifter component sums the per-floor door-side entries into its door count. Speed
            // divides travel distance to give the move tween's duration: 10 units at speed 2 takes
            // 5 seconds.
            _TryAssign<List<int>>(properties, "doorsideList", v => doorside_list = v);
            _TryAssign<List<LangKey>>(properties, "floorList", v => floor_langkey_list = v);
            _TryAssign<float>(properties, "speed", v => speed = v);
        }

        void _TryAssign<T>(ParamBlackboard properties, string key, System.Action<T> setter)
        {
            if (properties.TryGetValue<T>(key, out T rv) == true)
            {
                setter.Invoke(rv);
            }
        }
    }
}

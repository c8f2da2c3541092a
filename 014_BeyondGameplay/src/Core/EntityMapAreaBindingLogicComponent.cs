using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Tells the logics on an entity when it enters or leaves a map area; the blackboard a handler
    /// gets carries the area's id in int1.
    /// </summary>
    public class EntityMapAreaBindingLogicComponent : BaseComponent
    {
        public const string EventEnterMapArea = "enter_map_area";
        public const string EventLeaveMapArea = "leave_map_area";

        /// <summary>What a subscription does to one its owner made before for the same event.</summary>
        public enum EventOperationMode
        {
            ADD,
            OVERWRITE
        }

        private readonly Dictionary<(object owner, string evt), List<global::System.Action<ParamBlackboard>>> m_handlers = new Dictionary<(object, string), List<global::System.Action<ParamBlackboard>>>();

        public override void AssignData(BaseComponentData inData)
        {
        }

        public void Subscribe(object owner, string evt, EventOperationMode mode, global::System.Action<ParamBlackboard> handle)
        {
            var list = m_handlers.GetWithDefault((owner, evt));
            if (mode == EventOperationMode.OVERWRITE)
                list.Clear();
            list.Add(handle);
        }

        public void Unsubscribe(object owner, string evt, global::System.Action<ParamBlackboard> handle)
        {
            if (m_handlers.TryGetValue((owner, evt), out var list))
                list.Remove(handle);
        }
    }
}

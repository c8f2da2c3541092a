using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class InteractiveSmallButterflyComponentData
    {
        /// <summary>Whether the butterfly starts hidden.</summary>
        public bool isHide { get; set; }

        /// <summary>The key its events are posted under.</summary>
        public string onEventMapKey { get; set; }

        /// <summary>The component it belongs to (a travel collection), or null.</summary>
        public InteractiveCoreComponent parentComponent { get; set; }

        /// <summary>A blackboard for an event of the component: a copy of the component's parameters.</summary>
        public ParamBlackboard CreateEventBlackboardFrom(InteractiveLogicBaseComponent component)
        {
            return component.paramBlackboard.Clone();
        }
    }
}

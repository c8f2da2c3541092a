using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The owner, parameters and entity actions that the logic components (the vertical rope, the
    /// water floater) reach through their base.
    /// </summary>
    public abstract partial class InteractiveLogicBaseComponent
    {
        private ParamBlackboard m_paramBlackboard;

        /// <summary>The component's own parameters (keys read and written by its logic).</summary>
        public ParamBlackboard paramBlackboard => m_paramBlackboard ??= new ParamBlackboard();

        /// <summary>The entity the component belongs to.</summary>
        protected Entity _owner => entity;

        protected Entity m_owner => entity;

        /// <summary>Raises the named event of the owner with its arguments.</summary>
        protected void TriggerActionEvent(string eventName, ParamBlackboard args)
        {
            LevelEventManager.RaiseEntityEvent(entity != null ? entity.id : 0, eventName, args);
        }

        /// <summary>Has the owner do the named action.</summary>
        protected bool DoEntityAction(string actionName, bool isServerOperate, ParamBlackboard args)
        {
            return _owner != null && _owner.TryDoAction(actionName, args, null, null);
        }

        protected void RegisterPropertyChangedCallback(string propertyKey, ParamBlackboard.OnPropertyChanged callback)
        {
            paramBlackboard.AddPropertyChangedCallback(propertyKey, callback);
        }

        /// <summary>Called when the logic property changes; components override it.</summary>
        protected virtual void _OnLogicPropertyChanged(string propertyKey, ParamVariable oldValue, ParamVariable newValue)
        {
        }
    }
}

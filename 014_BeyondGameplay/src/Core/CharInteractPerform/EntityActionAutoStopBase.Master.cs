namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public partial class EntityActionAutoStopBase
    {
        /// <summary>The entity the action performs on.</summary>
        protected Entity masterEntity => m_entity;
    }
}

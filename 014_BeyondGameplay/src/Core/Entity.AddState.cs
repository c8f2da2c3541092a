namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>Puts the entity in the state of the type (EnterSplineMove); false when it was in it already.</summary>
        public bool AddState<T>() where T : class
        {
            return m_states.Add(typeof(T));
        }
    }
}

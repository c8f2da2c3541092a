namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>The Param's held value under the name the fork's field-wrapper readers set (<see cref="constValue"/>).</summary>
        public T m_param { get => constValue; set => constValue = value; }
    }
}

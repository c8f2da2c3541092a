namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>The param's value as text for a message; "null" when it has none.</summary>
        public string ToFriendlyString()
        {
            T current = value;
            return current == null ? "null" : current.ToString();
        }
    }
}

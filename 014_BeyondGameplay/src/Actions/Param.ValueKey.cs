namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// The blackboard key a bound param reads its value under: its path (the condition wrappers rebind a kept
        /// param to the key of the one they read, through BlackboardProxy).
        /// </summary>
        public string valueKey => path;
    }
}

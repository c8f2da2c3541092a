namespace Beyond.Gameplay.Actions
{
    public partial class DebugGetContextDebugKey
    {
        /// <summary>The value its reader sets: what the getter stands for when no context key is found.</summary>
        public string invalidReturnValue;
    }
}

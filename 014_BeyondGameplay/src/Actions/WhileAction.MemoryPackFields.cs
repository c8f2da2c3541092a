namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrapper writes this action's fields: each
    /// passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class WhileAction
    {
        public Param<bool> condition { get => _condition; set => _condition = value; }

        public int doID { get => _doID; set => _doID = value; }
    }
}

namespace Beyond.Gameplay
{
    /// <summary>
    /// A blackboard key that carries the type of the value kept under it, so that
    /// ParamBlackboard.TryGet can hand the value back typed.
    /// </summary>
    public readonly partial struct ParamBlackboardKey<T>
    {
        public readonly string name;

        public ParamBlackboardKey(string name) { this.name = name; }

        public override string ToString() => name;
    }
}

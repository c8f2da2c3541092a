namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The id of a component base: the slot of ComponentContainer's component array that holds
    /// the component of that base. ComponentContainer indexes its array by it and compares it with
    /// component ids, so it stands for its int.
    /// </summary>
    public readonly struct ConcreteBase
    {
        public readonly int id;

        public ConcreteBase(int id)
        {
            this.id = id;
        }

        public static implicit operator int(ConcreteBase value) => value.id;

        public override string ToString() => id.ToString();
    }
}

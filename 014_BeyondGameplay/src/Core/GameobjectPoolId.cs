namespace Beyond.Gameplay.Core
{
    /// <summary>The id of one pool of GameobjectPool (0: no pool).</summary>
    public readonly struct GameobjectPoolId
    {
        public readonly int id;

        public GameobjectPoolId(int id)
        {
            this.id = id;
        }

        public bool IsValid() => id > 0;

        public override string ToString() => id.ToString();
    }
}

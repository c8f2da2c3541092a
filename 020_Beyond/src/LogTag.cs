namespace Beyond
{
    /// <summary>A log channel's tag by name ("entry".Tag() names the enter-game lines).</summary>
    public readonly partial struct LogTag
    {
        public LogTag(string name)
        {
            this.name = name;
        }

        public string name { get; }

        public override string ToString() => name;
    }
}

namespace Beyond.Resource.Runtime
{
    /// <summary>A string the loader keeps as it was given (a scene name).</summary>
    public readonly struct ConstString
    {
        public readonly string value;

        public ConstString(string value) => this.value = value;

        public static explicit operator ConstString(string value) => new ConstString(value);

        public override string ToString() => value;
    }
}

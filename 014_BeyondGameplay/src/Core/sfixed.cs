namespace Beyond.Gameplay.Core
{
    /// <summary>A signed 16.16 fixed-point number as packed data stores it (a class, so "no value" is null).</summary>
    public sealed class sfixed
    {
        public readonly int raw;

        public sfixed(int raw) { this.raw = raw; }

        public static explicit operator float(sfixed value) => value.raw / 65536f;
    }
}

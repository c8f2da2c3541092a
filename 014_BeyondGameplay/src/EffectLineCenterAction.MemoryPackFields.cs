namespace Beyond.Gameplay
{
    public partial class EffectLineCenterAction
    {
        public partial class Data
        {
            /// <summary>The formatter that the 017 reader's RegisterFormat registers for this data and keeps here (held only).</summary>
            public static global::MemoryPack.MemoryPackFormatter<Data> Formatter;
        }
    }
}

using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class ListGetValueBackward<T>
    {
        /// <summary>
        /// The MemoryPack formatter registered for ListGetValueBackward&lt;T&gt; slots, or null while none is: part 017's
        /// pooled wrappers register theirs only while it is null.
        /// </summary>
        public static IMemoryPackFormatter Formatter => TypeFormatter<ListGetValueBackward<T>>.Default;

        /// <summary>As <see cref="Formatter"/>, read at the level of a derived node's base (the closed cases' wrappers).</summary>
        public new static IMemoryPackFormatter Formatter_base => Formatter;

        /// <summary>
        /// The node that a pooled union wrapper holds while its union's formatters are registered: a
        /// ListGetValueBackward&lt;T&gt; standing for the union whose case is the wrapper TWrapper.
        /// </summary>
        public class MemoryPackUnion<TWrapper> : ListGetValueBackward<T>
        {
            public static ListGetValueBackward<T> CreateNew() => new MemoryPackUnion<TWrapper>();
        }
    }
}

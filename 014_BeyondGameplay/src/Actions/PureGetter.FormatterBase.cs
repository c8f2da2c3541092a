using MemoryPack;

namespace Beyond.Gameplay.Actions;

public abstract partial class PureGetter<T>
{
    /// <summary>
    /// The MemoryPack formatter registered for PureGetter&lt;T&gt; slots, or null while none is: part 017's pooled
    /// wrappers register their base's only while it is null.
    /// </summary>
    public static IMemoryPackFormatter Formatter_base => TypeFormatter<PureGetter<T>>.Default;
}

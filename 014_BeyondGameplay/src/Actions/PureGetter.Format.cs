using MemoryPack;

namespace Beyond.Gameplay.Actions;

public abstract partial class PureGetter<T>
{
    /// <summary>
    /// The MemoryPack formatter that reads a PureGetter&lt;T&gt; slot (the node's union): the MemoryPack
    /// wrapper of PureGetter&lt;T&gt; in part 017 declares it and sets it here when it registers.
    /// </summary>
    public static MemoryPackFormatter<PureGetter<T>> Format { get; set; }

    /// <summary>
    /// Registers <see cref="Format"/> with MemoryPack, unless a formatter for PureGetter&lt;T&gt; is
    /// registered already; does nothing while no wrapper has set it.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Format != null && !MemoryPackFormatterProvider.IsRegistered<PureGetter<T>>())
        {
            MemoryPackFormatterProvider.Register(Format);
        }
    }
}

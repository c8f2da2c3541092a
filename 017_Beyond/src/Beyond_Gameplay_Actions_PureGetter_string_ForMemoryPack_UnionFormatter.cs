using System.Linq;
using System.Reflection;
using MemoryPack;

/// <summary>
/// The union formatter of the PureGetter&lt;string&gt; wrapper: reads a union header and then the
/// case wrapper that the tag names, from the [MemoryPackUnion] cases on the wrapper base.
/// </summary>
public static class Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter
{
    /// <summary>Registers the union formatter unless the wrapper base already has a formatter.</summary>
    public static void Register()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>())
        {
            return;
        }
        var cases = typeof(Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack)
            .GetCustomAttributes<MemoryPackUnionAttribute>(false)
            .Select(a => (a.Tag, a.Type))
            .ToArray();
        MemoryPackFormatterProvider.Register(new UnionFormatter<Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>(cases));
    }
}

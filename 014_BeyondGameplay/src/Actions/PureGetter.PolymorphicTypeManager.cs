using System;

namespace Beyond.Gameplay.Actions;

public abstract partial class PureGetter<T>
{
    /// <summary>
    /// The alias table that a PureGetter&lt;T&gt; slot's reader passes the type read from the data
    /// through. No file registers an alias, so each type stands for itself.
    /// </summary>
    public static class PolymorphicTypeManager
    {
        public static Type FindAlias(Type type) => type;
    }
}

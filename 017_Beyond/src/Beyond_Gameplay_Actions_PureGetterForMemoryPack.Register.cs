using System;
using System.Collections.Generic;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The formatter makers that a getter wrapper's RegisterFormat adds when it runs ahead of the wrapper's own Init
    /// (FacIntGetBuildingState, FacIntGetDpInstKey, GetConditionResult).
    /// </summary>
    protected static readonly List<Func<Type, IMemoryPackFormatter>> Formats = new List<Func<Type, IMemoryPackFormatter>>();

    /// <summary>The formatter for a wrapper type: the one registered for it.</summary>
    protected static IMemoryPackFormatter StaticCreateFormatter(Type type)
    {
        var getFormatter = typeof(global::MemoryPack.MemoryPackFormatterProvider).GetMethod("GetFormatter", 1, Type.EmptyTypes);
        return (IMemoryPackFormatter)getFormatter.MakeGenericMethod(type).Invoke(null, null);
    }

    /// <summary>
    /// Runs the type initialization of the wrapper T (its static constructor registers its formatters) before its
    /// RegisterFormat goes on.
    /// </summary>
    protected static void PreRegisterWrapper<T>()
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    /// <summary>
    /// Called by a getter wrapper's constructor before any member is read: makes sure the concrete wrapper's
    /// formatters are registered, so its members read through them.
    /// </summary>
    protected void ToDeSerializeDummyField()
    {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(GetType().TypeHandle);
    }

    /// <summary>
    /// The step a getter wrapper runs once its members are read. The getter wrappers' setters write straight into
    /// their node, and InitInstance has handed that node to each level, so nothing is left at this level.
    /// </summary>
    public virtual void DeSerialize()
    {
    }
}

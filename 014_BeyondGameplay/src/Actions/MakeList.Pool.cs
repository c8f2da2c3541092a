using System;
using System.Buffers;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// The pooled list slots that MakeList's MemoryPack formatters (017 MakeList_ForMemoryPack.cs) read into: the entries go
/// by the name __list__, Params read in place are kept for reuse, and a longer list is built from reused or new Params.
/// </summary>
public abstract partial class MakeList<T>
{
    private readonly Stack<Param<T>> m_paramPool = new Stack<Param<T>>();

    /// <summary>The entries under the name the formatters use; the same array as _list.</summary>
    public Param<T>[] __list__
    {
        get => _list ??= Array.Empty<Param<T>>();
        set => _list = value;
    }

    /// <summary>Keeps a Param that was read in place for reuse by PopOrCreate.</summary>
    public void Push(IDisposable item)
    {
        if (item is Param<T> param)
        {
            m_paramPool.Push(param);
        }
    }

    /// <summary>A kept Param if there is one, else a new one.</summary>
    public Param<T> PopOrCreate()
    {
        return m_paramPool.Count > 0 ? m_paramPool.Pop() : new Param<T>();
    }

    /// <summary>Hands the current entries to the pool before the array is replaced.</summary>
    public void Dispose()
    {
        if (_list == null)
        {
            return;
        }
        foreach (var param in _list)
        {
            if (param != null)
            {
                m_paramPool.Push(param);
            }
        }
    }

    /// <summary>
    /// Sets the entries to the first count slots of a rented array (which may be longer) and gives the array back to the
    /// shared pool.
    /// </summary>
    public static void UnsafeSetArray(MakeList<T> list, Param<T>[] array, int count)
    {
        list._list = array.AsSpan(0, count).ToArray();
        ArrayPool<Param<T>>.Shared.Return(array, true);
    }
}

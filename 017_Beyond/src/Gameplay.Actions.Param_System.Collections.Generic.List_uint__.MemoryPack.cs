/*
 * Wraps Param<List<uint>> so MemoryPack can read it through a wrapper class. RegisterFormat
 * installs a Param<List<uint>> formatter that reads the wrapper and returns its Param. The
 * wrapper's formatter is registered from the static constructor. The static Deserialize and the
 * wrapper's formatter both read the Param with reader.ReadValue straight into the wrapper's field.
 * The setters forward onto that Param, so InitInstance or a read must set it first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPackHelper = MemoryPack.Internal.MemoryPackHelper;

public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack>, IMemoryPackFormatterRegister
{
    protected Param<List<uint>> ___instance { get { return __instance; } set { __instance = value; } }

    private Param<List<uint>> __instance;

    /// <summary>
    /// Sets the list constant only while the Param's reuse id is 0. A nonzero id throws, naming the
    /// path and the id.
    /// </summary>
    public List<uint> __constValue__ { set { if (this.__instance.__idRef__ != 0) { throw new InvalidOperationException(ZString.Concat(this.__instance.__path__, " 已经被复用引用，不能再设置内容，复用id: ", this.__instance.__idRef__)); } __instance.__constValue__ = value; } }

    public int __idRef__ { set { __instance.__idRef__ = value; } }

    public int __paramSource__ { set { __instance.__paramSource__ = value; } }

    public string __path__ { set { __instance.__path__ = value; } }

    private static bool s_init;
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the Param&lt;List&lt;uint&gt;&gt; formatter, which reads the wrapper instead of
    /// the Param directly.
    /// </summary>
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__Formatter());}

    public static bool Init() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPackFormatter()); return true; } 

    /// <summary>
    /// Runs once on first use, registering the wrapper's formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Param<List<uint>> instance)
    {
        __instance = instance;
    }

    public Param<List<uint>> GetValue() { return __instance; }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack.Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPackFormatter());
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack value)
    {
        // Reads into the field of the wrapper passed in, so value must already refer to a wrapper;
        // no new one is created here.
        reader.ReadValue(out value.__instance);
    }

    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__Formatter: MemoryPackFormatter<Param<List<uint>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<List<uint>> value)
        {
            reader.ReadValue(out Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack _instance);
            // Calls GetValue on the wrapper without a null check, so the read must yield a
            // wrapper.
            value = _instance.GetValue();
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_uint__ForMemoryPack value)
        {
            // ReadValue resolves whichever formatter is registered for Param<List<uint>> and
            // stores the result on the existing wrapper.
            value.__instance = reader.ReadValue<Param<List<uint>>>();
        }
    }
}

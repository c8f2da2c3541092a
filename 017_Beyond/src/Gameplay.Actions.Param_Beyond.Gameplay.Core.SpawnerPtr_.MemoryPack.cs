/*
 * Lets MemoryPack read a Param<SpawnerPtr> through a wrapper class. RegisterFormat installs a
 * Param<SpawnerPtr> formatter that reads the wrapper and hands back its Param. The wrapper's
 * formatter is registered by the static constructor and defers to the static Deserialize. That
 * method fills the Param with Param's member formatter and turns a missing Param into a null
 * wrapper. The setters write onto the held Param, so one must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPackHelper = MemoryPack.Internal.MemoryPackHelper;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Protected get/set over the same field, for derived classes.
    /// </summary>
    protected Param<SpawnerPtr> ___instance { get { return __instance; } set { __instance = value; } }

    private Param<SpawnerPtr> __instance;

    /// <summary>
    /// Refuses to set the SpawnerPtr constant once the Param has a nonzero reuse id. In that case
    /// it throws with the Param's path and id. With id 0 it stores the value on the Param.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public SpawnerPtr __constValue__ { set { if (this.__instance.__idRef__ != 0) { throw new InvalidOperationException(ZString.Concat(this.__instance.__path__, " 已经被复用引用，不能再设置内容，复用id: ", this.__instance.__idRef__)); } __instance.__constValue__ = value; } }

    public int __idRef__ { set { __instance.__idRef__ = value; } }

    public int __paramSource__ { set { __instance.__paramSource__ = value; } }

    public string __path__ { set { __instance.__path__ = value; } }

    private static bool s_init;
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the Param&lt;SpawnerPtr&gt; formatter, routing reads of that type through this
    /// wrapper.
    /// </summary>
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_Formatter());}

    public static bool Init() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter()); return true; } 

    /// <summary>
    /// Runs once on first use of the class, registering the wrapper's formatter without a call to
    /// Init.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Param<SpawnerPtr> instance)
    {
        __instance = instance;
    }

    public Param<SpawnerPtr> GetValue() { return __instance; }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack.Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
    {
        // The stored members are read onto the held Param by Param's own member reader.
        if (value == null) value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack();
        // Takes the currently held Param, null for a new wrapper, and passes it by ref so Param's
        // member reader can fill or replace it.
        var param = value.__instance;
        new Param<SpawnerPtr>.ParamMembersFormatter().Deserialize(ref reader, ref param);
        // No Param read means no wrapper: value becomes null, which the Param formatter below
        // passes on as a null Param.
        if (param == null) { value = null; return; }
        value.__instance = param;
    }

    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_Formatter: MemoryPackFormatter<Param<SpawnerPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<SpawnerPtr> value)
        {
            // Reads the wrapper, whose reader puts the stored members on a Param, and then
            // unwraps it.
            reader.ReadValue(out Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack _instance);
            // The ?. lets a null wrapper come out as a null Param.
            value = _instance?.GetValue();
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
        {
            // Defers to the static Deserialize, which builds a wrapper when value arrives null.
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

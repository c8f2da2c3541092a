/*
 * Lets MemoryPack read a Param<WeekRaidStatType> by way of a wrapper class. The Param formatter
 * registered by RegisterFormat reads this wrapper and unwraps it. The wrapper's own formatter is
 * registered by the static constructor. It hands off to the static Deserialize, which fills the
 * held Param through Param's member formatter. The write-only properties forward onto the held
 * Param, so InitInstance or a read must supply one before any setter runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPackHelper = MemoryPack.Internal.MemoryPackHelper;

public class Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Protected get/set over the same field, so derived classes can reach the held Param.
    /// </summary>
    protected Param<WeekRaidStatType> ___instance { get { return __instance; } set { __instance = value; } }

    private Param<WeekRaidStatType> __instance;

    /// <summary>
    /// Stores the constant only while the Param's reuse id is 0. A nonzero id throws, and the
    /// message carries the Param's path and that id.
    /// </summary>
    public WeekRaidStatType __constValue__ { set { if (this.__instance.__idRef__ != 0) { throw new InvalidOperationException(ZString.Concat(this.__instance.__path__, " 已经被复用引用，不能再设置内容，复用id: ", this.__instance.__idRef__)); } __instance.__constValue__ = value; } }

    public int __idRef__ { set { __instance.__idRef__ = value; } }

    public int __paramSource__ { set { __instance.__paramSource__ = value; } }

    public string __path__ { set { __instance.__path__ = value; } }

    private static bool s_init;
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the formatter for Param&lt;WeekRaidStatType&gt; itself, so every read of that type
    /// goes through this wrapper.
    /// </summary>
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_Formatter());}

    public static bool Init() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPackFormatter()); return true; } 

    /// <summary>
    /// Runs once before the class is first used, so the wrapper's formatter is in place even if
    /// Init is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Param<WeekRaidStatType> instance)
    {
        __instance = instance;
    }

    public Param<WeekRaidStatType> GetValue() { return __instance; }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack.Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPackFormatter());
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack value)
    {
        // The stored members are read onto the held Param by Param's own member reader.
        if (value == null) value = new Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack();
        // Starts from the Param the wrapper already holds, which is null for a freshly created
        // wrapper. It is passed by ref, so the member reader can replace it.
        var param = value.__instance;
        new Param<WeekRaidStatType>.ParamMembersFormatter().Deserialize(ref reader, ref param);
        // If the member reader yields no Param, the wrapper itself becomes null, and the outer
        // formatter's ?. then turns that into a null Param.
        if (param == null) { value = null; return; }
        value.__instance = param;
    }

    public class Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_Formatter: MemoryPackFormatter<Param<WeekRaidStatType>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<WeekRaidStatType> value)
        {
            // Reads the wrapper, whose reader puts the stored members on a Param, and then
            // unwraps it.
            reader.ReadValue(out Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack _instance);
            // A null wrapper gives a null Param here instead of throwing.
            value = _instance?.GetValue();
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack value)
        {
            // Delegates to the static Deserialize, which also creates the wrapper when value comes
            // in null.
            Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Lets MemoryPack fill a Param<LangKey> through this wrapper. The nested formatter for the bare
 * Param type reinterprets the caller's slot as the wrapper and calls the static Deserialize. The
 * setters below write into that one stored instance, which GetValue returns.
 */
using Beyond.Gameplay.Actions;
using Beyond;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_Beyond_LangKey_Formatter : MemoryPackFormatter<Param<LangKey>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<LangKey> value) {
            // Reinterprets the Param<LangKey> reference as this wrapper type, with no copy or type
            // check, so the result lands in the caller's value.
            Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<Param<LangKey>, Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack>(ref value));
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack value) {
            Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Shared by every setter, so whichever one runs last decides what GetValue returns.
    /// </summary>
    private Param<LangKey> __instance;

    private static bool s_init;

    protected Param<LangKey> ___instance {
        get {
            return this.__instance;
        }
        set {
            this.__instance = value;
        }
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public LangKey __constValue__ {
        set {
            // A fresh Param is built each time, so an earlier id lookup is discarded rather than
            // edited.
            var __instance = new Param<LangKey>();
            __instance.constValue = value;
            this.___instance = __instance;
        }
    }
    public int __idRef__ {
        set {
            // The held instance becomes exactly what ArgumentParamManager hands back for this id.
            this.___instance = ArgumentParamManager.Get_Beyond_LangKey(value);
        }
    }
    public int __paramSource__ {
        set {
        }
    }
    public string __path__ {
        set {
            // Only a null or empty path does anything, resetting the instance to
            // default(Param<LangKey>).
            if (string.IsNullOrEmpty(value))
            {
                this.___instance = default(Param<LangKey>);
                return;
            }
        }
    }

    public void InitInstance(Param<LangKey> instance) {
        this.__instance = instance;
    }

    public Param<LangKey> GetValue() {
        return this.___instance;
    }

    static Beyond_Gameplay_Actions_Param_Beyond_LangKey_ForMemoryPack() {
    }

    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }
}

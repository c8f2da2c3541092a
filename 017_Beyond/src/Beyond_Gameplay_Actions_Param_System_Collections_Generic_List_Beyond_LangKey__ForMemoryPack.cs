/*
 * Adapts Param<List<LangKey>> to MemoryPack. The public formatter for the bare Param type views
 * the caller's slot as this wrapper, and both formatters call the static Deserialize. The
 * constant, id and path setters then replace the one stored instance. Callers may seed it with
 * InitInstance and read it with GetValue.
 */
using Beyond.Gameplay.Actions;
using Beyond;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__Formatter : MemoryPackFormatter<Param<List<LangKey>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<List<LangKey>> value) {
            // Unsafe.As only retypes the reference to the Param<List<LangKey>> slot as this
            // wrapper. Nothing is converted or checked, and Deserialize writes straight into that
            // slot.
            Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<Param<List<LangKey>>, Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack>(ref value));
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack value) {
            Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Single stored value behind ___instance, so setters override one another in call order.
    /// </summary>
    private Param<List<LangKey>> __instance;

    private static bool s_init;

    protected Param<List<LangKey>> ___instance {
        get {
            return this.__instance;
        }
        set {
            this.__instance = value;
        }
    }

    public List<LangKey> __constValue__ {
        set {
            // Wraps the given list as the constant of a brand-new Param, replacing any instance
            // set before.
            var __instance = new Param<List<LangKey>>();
            __instance.constValue = value;
            this.___instance = __instance;
        }
    }
    public int __idRef__ {
        set {
            // Swaps in whatever ArgumentParamManager returns for the id. Calling __constValue__
            // afterwards would replace it again.
            this.___instance = ArgumentParamManager.Get_System_Collections_Generic_List_Beyond_LangKey_(value);
        }
    }
    public int __paramSource__ {
        set {
        }
    }
    public string __path__ {
        set {
            // Null or empty clears the instance to default(Param<List<LangKey>>), undoing any
            // constant or lookup set earlier.
            if (string.IsNullOrEmpty(value))
            {
                this.___instance = default(Param<List<LangKey>>);
                return;
            }
        }
    }

    /// <summary>
    /// Assigns the field directly. This matches going through ___instance, which only reads and
    /// writes this field.
    /// </summary>
    public void InitInstance(Param<List<LangKey>> instance) {
        this.__instance = instance;
    }

    public Param<List<LangKey>> GetValue() {
        return this.___instance;
    }

    static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack() {
    }

    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }
}

/*
 * Holds a Param<List<float>> for MemoryPack. Each nested formatter calls this wrapper's static
 * Deserialize. The one for the bare Param type first retypes the caller's slot as this wrapper.
 * Setters for a constant list, an id or an empty path each overwrite the single stored instance,
 * which GetValue returns.
 */
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__Formatter : MemoryPackFormatter<Param<List<float>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<List<float>> value) {
            // The ref to the caller's Param<List<float>> is retyped in place as this wrapper by
            // Unsafe.As, with no conversion or check, so Deserialize fills the caller's storage.
            Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<Param<List<float>>, Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack>(ref value));
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack value) {
            Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// All setters write this one value, so the last call wins.
    /// </summary>
    private Param<List<float>> __instance;

    private static bool s_init;

    protected Param<List<float>> ___instance {
        get {
            return this.__instance;
        }
        set {
            this.__instance = value;
        }
    }

    public List<float> __constValue__ {
        set {
            // Each call builds a new Param around the given list, discarding the previous
            // instance.
            var __instance = new Param<List<float>>();
            __instance.constValue = value;
            this.___instance = __instance;
        }
    }
    public int __idRef__ {
        set {
            // The instance becomes the ArgumentParamManager result for this id. An earlier
            // constant is lost.
            this.___instance = ArgumentParamManager.Get_System_Collections_Generic_List_float_(value);
        }
    }
    public int __paramSource__ {
        set {
        }
    }
    public string __path__ {
        set {
            // Resets to default(Param<List<float>>) when the path is null or empty.
            if (string.IsNullOrEmpty(value))
            {
                this.___instance = default(Param<List<float>>);
                return;
            }
        }
    }

    public void InitInstance(Param<List<float>> instance) {
        this.__instance = instance;
    }

    /// <summary>
    /// Reads through ___instance, which returns the field unchanged.
    /// </summary>
    public Param<List<float>> GetValue() {
        return this.___instance;
    }

    static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_float__ForMemoryPack() {
    }

    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }
}

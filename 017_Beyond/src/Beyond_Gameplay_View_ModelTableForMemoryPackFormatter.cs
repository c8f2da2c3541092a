/*
 * Reads a ModelTable from MemoryPack data through a wrapper whose two setters forward dictionaries
 * to the target table. The nested formatter reads up to two members, in order, into an existing or
 * new table. Init registers the formatter once.
 */
using System.Collections.Generic;
using Beyond.Gameplay.View;
using MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_View_ModelTableForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    private ModelTable __instance;
    private static bool s_init;

    protected ModelTable ___instance { get => __instance; set => __instance = value; }

    /// <summary>
    /// Assigning this replaces the whole dictionary on the target rather than merging entries.
    /// </summary>
    public Dictionary<string, ModelData> __data__ { set => __instance.Data = value; }
    public Dictionary<string, ModelExtraData_Interactive> __extraData_interactive__ { set => __instance.ExtraData_Interactive = value; }

    public void InitInstance(ModelTable instance)
    {
        __instance = instance;
    }

    public ModelTable GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelTableFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_View_ModelTableFormatter : MemoryPackFormatter<ModelTable>
    {
        /// <summary>
        /// The ref value may already hold a table, which is then filled in place instead of
        /// replaced.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ModelTable value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_ModelTableForMemoryPack();
            wrapper.InitInstance(value ?? new ModelTable());
            // With a count of 1, only Data is read, and ExtraData_Interactive keeps its current
            // value.
            if (count > 0) wrapper.__data__ = reader.ReadValue<Dictionary<string, ModelData>>();
            if (count > 1) wrapper.__extraData_interactive__ = reader.ReadValue<Dictionary<string, ModelExtraData_Interactive>>();
            value = wrapper.GetValue();
        }
    }
}

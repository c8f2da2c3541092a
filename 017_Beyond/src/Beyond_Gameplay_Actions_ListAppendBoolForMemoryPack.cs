/*
 * Reads a ListAppendBool node from MemoryPack data. Registration installs this wrapper's formatter
 * and a factory, and the static Deserialize fills the wrapper through the ListAppend<bool> level
 * before binding a node of its own. Nodes are held at two levels: the base field, set by the base
 * InitInstance, and this class's field behind GetValue. Two nested formatters both route into the
 * static Deserialize, one keyed on the wrapper and one on ListAppendBool.
 */
using System.Buffers;
using Cysharp.Text;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack : Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is separate from the base level's field. The base list setters write through the
    /// base __instance, while GetValue here reads only this field, and only this class's
    /// InitInstance sets it.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppendBool __realInstance;
    protected new Beyond.Gameplay.Actions.ListAppendBool __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ListAppendBool instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppendBool GetValue()
    {
        return __instance;
    }
    
	private static bool s_init = false;
	public static bool EmptyInit()
	{
		return s_init = true;
	}
    /// <summary>
    /// The IsRegistered check means repeated calls register this wrapper's formatter once. The
    /// ListAppend&lt;bool&gt; level is not registered here.
    /// </summary>
    public static void RegisterFormat()
    {
        if(!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>(new Beyond_Gameplay_Actions_ListAppendBoolForMemoryPackFormatter());
        }

    }
    public static bool Init()
    {
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>();
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        // The base level is registered first, through its guarded RegisterFormat. This wrapper's
        // formatter is then registered without the IsRegistered check that RegisterFormat uses.
        Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>(new Beyond_Gameplay_Actions_ListAppendBoolForMemoryPackFormatter());
        // Hands RegisterObject a factory for ListAppendBool. Each call of the factory builds a new
        // wrapper and converts it to ListAppendBool.
        RegisterObject.Init<Beyond.Gameplay.Actions.ListAppendBool, Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>(()=>(Beyond.Gameplay.Actions.ListAppendBool) new Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack());

    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack value)
    {
        // The base step puts the lists on the node the wrapper holds at the base level, so the
        // node is bound there first; it may leave value null, so the null check that follows has
        // to stay after it.
        value ??= new Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack();
        ((Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack)value).InitInstance((Beyond.Gameplay.Actions.ListAppendBool)value);
        Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack.Deserialize(ref reader, ref value);
        // Whatever the base step leaves, this check and the next one end with a non-null wrapper
        // whose GetValue is non-null.
        if(value == null)
        {
            value = new Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack();
        }
        // A fresh ListAppendBool is created only when nothing is held yet.
        if(value.GetValue() == null)
        {
            value.InitInstance(new Beyond.Gameplay.Actions.ListAppendBool());
        }

    }

    public class Beyond_Gameplay_Actions_ListAppendBoolFormatter: MemoryPackFormatter<Beyond.Gameplay.Actions.ListAppendBool>
    {
        #pragma warning disable CS8765
        /// <summary>
        /// The incoming value is ignored. A new wrapper is filled, and its held node replaces
        /// value, so after a normal return value is not null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAppendBool value){
            var instance = new Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack();
            Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack.Deserialize(ref reader, ref instance);
            value = instance.GetValue();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppendBoolForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack? value)
        {
            // The null-forgiving operator only quiets the nullable warning. A null value is
            // accepted, because the static Deserialize creates a wrapper for it.
            Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }
}

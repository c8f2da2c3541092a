/*
 * Reads a ListAppendLsmPtr node from MemoryPack data through a wrapper that derives from the
 * ListAppend<LsmPtr> wrapper. The static Deserialize binds the wrapper, converted to
 * ListAppendLsmPtr, at the base level and lets the base Deserialize fill the lists there. It then
 * ensures that this class's own field holds a node. Registration adds this wrapper's formatter and
 * a factory that builds wrappers, and the nested ListAppendLsmPtr formatter unwraps the result for
 * callers.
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

public partial class Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is hidden behind the new __instance below, so the base level's node is kept apart
    /// from it. Only InitInstance on this class writes it.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppendLsmPtr __realInstance;
    protected new Beyond.Gameplay.Actions.ListAppendLsmPtr __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ListAppendLsmPtr instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppendLsmPtr GetValue()
    {
        return __instance;
    }
    
	private static bool s_init = false;
	/// <summary>
	/// Always returns true, because the assignment's value is what is returned.
	/// </summary>
	public static bool EmptyInit()
	{
		return s_init = true;
	}
    public static void RegisterFormat()
    {
        // Guarded so that a second call leaves the first registered formatter in place.
        if(!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>(new Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPackFormatter());
        }

    }
    /// <summary>
    /// Registers nothing. It only reports whether the provider already knows this wrapper.
    /// </summary>
    public static bool Init()
    {
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>();
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        // The parent level goes through its own guarded RegisterFormat. The registration for this
        // wrapper that follows is unconditional.
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>(new Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPackFormatter());
        // The factory pairs ListAppendLsmPtr with this wrapper. Each call yields a fresh wrapper
        // converted to ListAppendLsmPtr.
        RegisterObject.Init<Beyond.Gameplay.Actions.ListAppendLsmPtr, Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>(()=>(Beyond.Gameplay.Actions.ListAppendLsmPtr) new Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack());

    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack value)
    {
        // The base Deserialize puts the lists on the node the wrapper holds at the base level, so
        // the node is bound there first; it may leave value null, and the null check below
        // covers that.
        value ??= new Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack();
        ((Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack)value).InitInstance((Beyond.Gameplay.Actions.ListAppendLsmPtr)value);
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        // Together with the GetValue check below, this guarantees a non-null wrapper holding a
        // non-null ListAppendLsmPtr on a normal return.
        if(value == null)
        {
            value = new Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack();
        }
        // A new ListAppendLsmPtr is created only when nothing is held yet.
        if(value.GetValue() == null)
        {
            value.InitInstance(new Beyond.Gameplay.Actions.ListAppendLsmPtr());
        }

    }

    public class Beyond_Gameplay_Actions_ListAppendLsmPtrFormatter: MemoryPackFormatter<Beyond.Gameplay.Actions.ListAppendLsmPtr>
    {
        #pragma warning disable CS8765
        /// <summary>
        /// Any value passed in is overwritten with the node held by a freshly filled wrapper, which
        /// the static Deserialize never leaves null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAppendLsmPtr value){
            var instance = new Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack();
            Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack.Deserialize(ref reader, ref instance);
            value = instance.GetValue();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack? value)
        {
            // A null value is allowed here; the `!` only silences the nullable warning, and the
            // static Deserialize supplies a wrapper.
            Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }
}

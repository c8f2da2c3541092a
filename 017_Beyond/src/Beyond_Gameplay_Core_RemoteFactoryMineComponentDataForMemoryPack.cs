/*
 * Reads RemoteFactoryMineComponentData from a MemoryPack stream; the type adds no members of its
 * own to the base component data. The nested data formatter and the wrapper's static Deserialize
 * both read a member-count byte and leave everything after it to the base reader. The wrapper
 * formatter creates a wrapper and a data object when given null. Init registers both formatters
 * the first time it runs.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

public class Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack,
   IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the wrapped data object; it is filled only through InitInstance.
    /// </summary>
    private RemoteFactoryMineComponentData __realInstance;

    /// <summary>
    /// Hides the base member of the same name so this class sees the concrete
    /// RemoteFactoryMineComponentData type.
    /// </summary>
    protected new RemoteFactoryMineComponentData __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            
        }
    }

    public Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack()
    {}

    /// <summary>
    /// Attaches the data object that Deserialize fills in place; GetValue returns the same
    /// reference.
    /// </summary>
    public void InitInstance(RemoteFactoryMineComponentData instance)
    {
        __instance = instance;
    }

    public RemoteFactoryMineComponentData GetValue() => __instance;

    public static bool EmptyInit() => false;
    

	/// <summary>
	/// Guards Init, so each formatter is registered only on the first call.
	/// </summary>
	private static bool s_init = false;	
	
	public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RemoteFactoryMineComponentDataFormatter());
    }

    /// <summary>
    /// Fills an existing RemoteFactoryMineComponentData; a null target returns before reading.
    /// </summary>
    public class Beyond_Gameplay_Core_RemoteFactoryMineComponentDataFormatter : MemoryPackFormatter<RemoteFactoryMineComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref RemoteFactoryMineComponentData? value)
        {
            if (value == null) { return; }
            
            reader.ReadValue(out byte __memberCount);
            // A count of 1 means only the base part is present, and it is read in full.
            if (__memberCount == 1)
            {
                ((BaseComponentData)(object)value).Deserialize(ref reader);
                return;
            }
            // Other counts pass the excess to the base reader. Example: a count of 3 gives 2,
            // while a count of 0 gives -1 and nothing further is read.
            var __implicitLengthCount = __memberCount - 1;
            if (__implicitLengthCount > 0)
            {
                ((BaseComponentData)(object)value).Deserialize(ref reader, __implicitLengthCount);
            }
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack? value)
        {
            reader.ReadValue(out byte __memberCount);
            // Subtracting 1 and adding 1 leaves the count unchanged, so only a count of 0 returns
            // early.
            var __implicitLengthCount = __memberCount - 1 + 1;
            if (__implicitLengthCount <= 0) { return ; }
            // A null target gets a new wrapper around a new data object before the read.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack();
                value.InitInstance(new RemoteFactoryMineComponentData());
                Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
    
	[Preserve]
	public static void RegisterFormatter()
	{
		
	}
	
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPack value)
	{
        // A null target returns before the count byte is consumed.
        if (value == null) { return; }
        
        reader.ReadValue(out byte __memberCount);
        if (__memberCount == 1)
        {
            ((Beyond_Gameplay_BaseComponentDataForMemoryPack)(object)value).Deserialize(ref reader);
            return;
        }
        var __implicitLengthCount = __memberCount - 1;
        if (__implicitLengthCount > 0)
        {
            ((Beyond_Gameplay_BaseComponentDataForMemoryPack)(object)value).Deserialize(ref reader, __implicitLengthCount);
        }
	}
	
    /// <summary>
    /// Registers both formatters on the first call and returns true on that call and every later
    /// one.
    /// </summary>
    public static bool Init()
    {
        EmptyInit();
        
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RemoteFactoryMineComponentDataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RemoteFactoryMineComponentDataForMemoryPackFormatter());
            s_init = true;
        }

        return s_init;
    }
}

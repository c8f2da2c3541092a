/*
 * Reads RemoteFactoryRootComponentData from a MemoryPack stream, either through a nested formatter
 * that fills an existing data object or through this wrapper, which holds the object in
 * __instance. Both paths read a member-count byte, let the root component part read its share,
 * then set canInteract. The full layout has a count of 2. Init registers both formatters the first
 * time it runs, and the wrapper formatter creates a wrapper and a data object when given null.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

public class Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack : Beyond_Gameplay_Core_RootComponentDataForMemoryPack,
   IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the wrapped data object. It must be set through InitInstance before the
    /// static Deserialize writes canInteract through __instance.
    /// </summary>
    private RemoteFactoryRootComponentData __realInstance;

    /// <summary>
    /// Hides the base member of the same name so this class sees the concrete
    /// RemoteFactoryRootComponentData type.
    /// </summary>
    protected new RemoteFactoryRootComponentData __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            
        }
    }

    public Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack()
    {}

    /// <summary>
    /// Attaches the data object that Deserialize fills in place; GetValue returns the same
    /// reference.
    /// </summary>
    public void InitInstance(RemoteFactoryRootComponentData instance)
    {
        __instance = instance;
    }

    public RemoteFactoryRootComponentData GetValue() => __instance;

    public static bool EmptyInit() => false;
    

	/// <summary>
	/// Guards Init, so each formatter is registered only on the first call.
	/// </summary>
	private static bool s_init = false;	
	
	public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RemoteFactoryRootComponentDataFormatter());
    }

    /// <summary>
    /// Fills an existing RemoteFactoryRootComponentData; a null target returns before reading.
    /// </summary>
    public class Beyond_Gameplay_Core_RemoteFactoryRootComponentDataFormatter : MemoryPackFormatter<RemoteFactoryRootComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref RemoteFactoryRootComponentData? value)
        {
            if (value == null) { return; }
            
            reader.ReadValue(out byte __memberCount);
            // A count of 2 is the full layout: the whole root part, then canInteract.
            if (__memberCount == 2)
            {
                ((RootComponentData)(object)value).Deserialize(ref reader);
                reader.ReadValue(out BoolABTestValue<bool> __canInteract);
                value.canInteract = __canInteract;
                return;
            }
            // Other counts pass the excess to the base reader. Example: a count of 3 gives 1, so
            // the base reader gets 1 and canInteract is read. A count of 1 gives -1 and leaves
            // canInteract unchanged.
            var __implicitLengthCount = __memberCount - 2;
            if (__implicitLengthCount > 0)
            {
                ((RootComponentData)(object)value).Deserialize(ref reader, __implicitLengthCount);
            }
            if (__implicitLengthCount <= 0) { return; }
            reader.ReadValue(out BoolABTestValue<bool> __canInteract_);
            value.canInteract = __canInteract_;
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack? value)
        {
            reader.ReadValue(out byte __memberCount);
            // Adding 1 means the method goes on only when the count is at least 2: a count of 1
            // gives 0 and returns, while a count of 2 gives 1.
            var __implicitLengthCount = __memberCount - 2 + 1;
            if (__implicitLengthCount <= 0) { return ; }
            // A null target gets a new wrapper around a new data object, which the caller receives
            // through the ref parameter.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack();
                value.InitInstance(new RemoteFactoryRootComponentData());
                Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
    
	[Preserve]
	public static void RegisterFormatter()
	{
		
	}
	
	/// <summary>
	/// Mirrors the nested formatter but writes through the wrapper's __instance, so a data object
	/// must already be attached.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPack value)
	{
        if (value == null) { return; }
        
        reader.ReadValue(out byte __memberCount);
        if (__memberCount == 2)
        {
            ((Beyond_Gameplay_Core_RootComponentDataForMemoryPack)(object)value).Deserialize(ref reader);
            reader.ReadValue(out BoolABTestValue<bool> __canInteract);
            value.__instance.canInteract = __canInteract;
            return;
        }
        var __implicitLengthCount = __memberCount - 2;
        if (__implicitLengthCount > 0)
        {
            ((Beyond_Gameplay_Core_RootComponentDataForMemoryPack)(object)value).Deserialize(ref reader, __implicitLengthCount);
        }
        if (__implicitLengthCount <= 0) { return; }
        reader.ReadValue(out BoolABTestValue<bool> __canInteract_);
        value.__instance.canInteract = __canInteract_;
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
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RemoteFactoryRootComponentDataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RemoteFactoryRootComponentDataForMemoryPackFormatter());
            s_init = true;
        }

        return s_init;
    }
}

/*
 * Reads NpcRootComponentData from a MemoryPack stream, either through a nested formatter that
 * fills an existing data object or through this wrapper, which holds the object in __instance.
 * Both paths read a member-count byte, hand the root component part to its base reader, then set
 * canInteract. The full layout has a count of 4. Init registers both formatters the first time it
 * runs, and the wrapper formatter creates a wrapper and a data object when given null.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

public class Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack : Beyond_Gameplay_Core_RootComponentDataForMemoryPack,
   IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the wrapped data object. It must be set through InitInstance before the
    /// static Deserialize writes canInteract through __instance.
    /// </summary>
    private NpcRootComponentData __realInstance;

    /// <summary>
    /// Hides the base member of the same name so this class sees the concrete NpcRootComponentData
    /// type.
    /// </summary>
    protected new NpcRootComponentData __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            
        }
    }

    public Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack()
    {}

    /// <summary>
    /// Attaches the data object that Deserialize fills in place; GetValue returns the same
    /// reference.
    /// </summary>
    public void InitInstance(NpcRootComponentData instance)
    {
        __instance = instance;
    }

    public NpcRootComponentData GetValue() => __instance;

    public static bool EmptyInit() => false;
    

	/// <summary>
	/// Guards Init, so each formatter is registered only on the first call.
	/// </summary>
	private static bool s_init = false;	
	
	public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcRootComponentDataFormatter());
    }

    /// <summary>
    /// Fills an existing NpcRootComponentData; a null target reads nothing and no object is
    /// created.
    /// </summary>
    public class Beyond_Gameplay_Core_NpcRootComponentDataFormatter : MemoryPackFormatter<NpcRootComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NpcRootComponentData? value)
        {
            if (value == null) { return; }
            
            reader.ReadValue(out byte __memberCount);
            // A count of 4 is the full layout: the whole root part, then canInteract.
            if (__memberCount == 4)
            {
                ((RootComponentData)(object)value).Deserialize(ref reader);
                reader.ReadValue(out BoolABTestValue<bool> __canInteract);
                value.canInteract = __canInteract;
                return;
            }
            // Other counts pass the excess to the base reader. Example: a count of 5 gives 1, so
            // the base reader gets 1 and canInteract is read. A count below 4 gives a negative
            // value, reads nothing further and leaves canInteract unchanged.
            var __implicitLengthCount = __memberCount - 4;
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
    private sealed class Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack? value)
        {
            reader.ReadValue(out byte __memberCount);
            // Adding 1 means the method goes on only when the count is at least 4: a count of 3
            // gives 0 and returns, while a count of 4 gives 1.
            var __implicitLengthCount = __memberCount - 4 + 1;
            if (__implicitLengthCount <= 0) { return ; }
            // A null target gets a new wrapper around a new data object, which is returned through
            // the ref parameter.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack();
                value.InitInstance(new NpcRootComponentData());
                Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
    
	[Preserve]
	public static void RegisterFormatter()
	{
		
	}
	
	/// <summary>
	/// Mirrors the nested formatter but writes through the wrapper's __instance, so InitInstance
	/// must already have supplied a data object.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPack value)
	{
        if (value == null) { return; }
        
        reader.ReadValue(out byte __memberCount);
        if (__memberCount == 4)
        {
            ((Beyond_Gameplay_Core_RootComponentDataForMemoryPack)(object)value).Deserialize(ref reader);
            reader.ReadValue(out BoolABTestValue<bool> __canInteract);
            value.__instance.canInteract = __canInteract;
            return;
        }
        var __implicitLengthCount = __memberCount - 4;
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
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcRootComponentDataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcRootComponentDataForMemoryPackFormatter());
            s_init = true;
        }

        return s_init;
    }
}

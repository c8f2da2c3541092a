/*
 * Reads NpcInteractComponentData from a MemoryPack stream in one of two ways: a nested formatter
 * fills a data object directly, or this wrapper holds the object in __instance and fills it
 * through that property. Both paths read a member-count byte and let the base component part read
 * its own share. They then set canInteract, messageTipInt, three string lists and
 * useScenePresetManIndex, in that order. Init registers both formatters the first time it runs.
 * The wrapper formatter builds a wrapper and a new data object when it is given null; the nested
 * formatter and the static Deserialize leave a null target alone.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

public class Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack,
   IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the wrapped data object. InitInstance must set it before the static
    /// Deserialize runs, because that method writes every field through __instance.
    /// </summary>
    private NpcInteractComponentData __realInstance;

    /// <summary>
    /// Hides the base member of the same name so this class works with the concrete
    /// NpcInteractComponentData type. Hiding is not overriding, so base-class code that uses its
    /// own __instance does not reach this property.
    /// </summary>
    protected new NpcInteractComponentData __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            
        }
    }

    public Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack()
    {}

    /// <summary>
    /// Attaches the data object that later Deserialize calls fill in place; GetValue hands back the
    /// same reference.
    /// </summary>
    public void InitInstance(NpcInteractComponentData instance)
    {
        __instance = instance;
    }

    public NpcInteractComponentData GetValue() => __instance;

    public static bool EmptyInit() => false;
    

	/// <summary>
	/// Guards Init, so each formatter is registered only on the first call.
	/// </summary>
	private static bool s_init = false;	
	
	/// <summary>
	/// Registers only the nested data formatter, not the wrapper formatter that Init also
	/// registers.
	/// </summary>
	public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcInteractComponentDataFormatter());
    }

    /// <summary>
    /// Fills an existing NpcInteractComponentData and never creates one, so a null target returns
    /// before anything is read from the stream.
    /// </summary>
    public class Beyond_Gameplay_Core_NpcInteractComponentDataFormatter : MemoryPackFormatter<NpcInteractComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NpcInteractComponentData? value)
        {
            if (value == null) { return; }
            
            // The leading byte is the member count stored for this object; 7 is the full layout
            // that the fast path below expects.
            reader.ReadValue(out byte __memberCount);
            if (__memberCount == 7)
            {
                ((BaseComponentData)(object)value).Deserialize(ref reader);
                reader.ReadValue(out BoolABTestValue<bool> __canInteract);
                value.canInteract = __canInteract;
                reader.ReadValue(out int? __messageTipInt);
                value.messageTipInt = __messageTipInt;
                reader.ReadValue(out List<string>? __sceneFxAssetList);
                // A null list in the stream becomes an empty list, so any list field this read
                // reaches is not left null; messageTipInt, by contrast, keeps a null value.
                value.sceneFxAssetList = __sceneFxAssetList?? new List<string>();
                reader.ReadValue(out List<string>? __clientResourceIds);
                value.clientResourceIds = __clientResourceIds?? new List<string>();
                reader.ReadValue(out List<string>? __audioEventList);
                value.audioEventList = __audioEventList?? new List<string>();
                reader.ReadValue(out IntABTestValue<int> __useScenePresetManIndex);
                value.useScenePresetManIndex = __useScenePresetManIndex;
                return;
            }
            // For any other count, the difference from 7 sets how many of this type's members
            // follow, and the same difference goes to the base reader. Example: a count of 9 gives
            // 2, so the base reader gets 2, then canInteract and messageTipInt are read, and the
            // method returns at the check for 2. A count below 7 gives a negative value and reads
            // nothing further.
            var __implicitLengthCount = __memberCount - 7;
            if (__implicitLengthCount > 0)
            {
                ((BaseComponentData)(object)value).Deserialize(ref reader, __implicitLengthCount);
            }
            // Each check below stops once the difference is used up, and fields after that point
            // keep their previous values.
            if (__implicitLengthCount <= 0) { return; }
            reader.ReadValue(out BoolABTestValue<bool> __canInteract_);
            value.canInteract = __canInteract_;
            if (__implicitLengthCount <= 1) { return; }
            reader.ReadValue(out int? __messageTipInt_);
            value.messageTipInt = __messageTipInt_;
            if (__implicitLengthCount <= 2) { return; }
            reader.ReadValue(out List<string>? __sceneFxAssetList_);
            value.sceneFxAssetList = __sceneFxAssetList_?? new List<string>();
            if (__implicitLengthCount <= 3) { return; }
            reader.ReadValue(out List<string>? __clientResourceIds_);
            value.clientResourceIds = __clientResourceIds_?? new List<string>();
            if (__implicitLengthCount <= 4) { return; }
            reader.ReadValue(out List<string>? __audioEventList_);
            value.audioEventList = __audioEventList_?? new List<string>();
            if (__implicitLengthCount <= 5) { return; }
            reader.ReadValue(out IntABTestValue<int> __useScenePresetManIndex_);
            value.useScenePresetManIndex = __useScenePresetManIndex_;
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack? value)
        {
            reader.TryPeekObjectHeader(out byte __memberCount);
            // Adding 1 means the method goes on only when the count is at least 7. A count of 6
            // gives 0 and returns, leaving value untouched and the peeked byte unconsumed; a count
            // of 7 gives 1 and goes on.
            var __implicitLengthCount = __memberCount - 7 + 1;
            if (__implicitLengthCount <= 0) { return ; }
            if (value == null)
            {
                // A null target gets a new wrapper around a new data object, and the caller gets
                // that populated wrapper back through the ref parameter.
                value = new Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack();
                value.InitInstance(new NpcInteractComponentData());
                // The count was only peeked: the static Deserialize reads the member count byte itself.
                Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
    
	[Preserve]
	public static void RegisterFormatter()
	{
		
	}
	
	/// <summary>
	/// Uses the same read order and count arithmetic as the nested data formatter. The difference
	/// is that it lets the base wrapper read the base part and writes each member through the
	/// wrapper's __instance.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack value)
	{
        // Returns before the count byte is consumed, so a null target leaves the reader position
        // where it was.
        if (value == null) { return; }
        
        reader.ReadValue(out byte __memberCount);
        if (__memberCount == 7)
        {
            ((Beyond_Gameplay_BaseComponentDataForMemoryPack)(object)value).Deserialize(ref reader);
            reader.ReadValue(out BoolABTestValue<bool> __canInteract);
            value.__instance.canInteract = __canInteract;
            reader.ReadValue(out int? __messageTipInt);
            value.__instance.messageTipInt = __messageTipInt;
            reader.ReadValue(out List<string>? __sceneFxAssetList);
            value.__instance.sceneFxAssetList = __sceneFxAssetList?? new List<string>();
            reader.ReadValue(out List<string>? __clientResourceIds);
            value.__instance.clientResourceIds = __clientResourceIds?? new List<string>();
            reader.ReadValue(out List<string>? __audioEventList);
            value.__instance.audioEventList = __audioEventList?? new List<string>();
            reader.ReadValue(out IntABTestValue<int> __useScenePresetManIndex);
            value.__instance.useScenePresetManIndex = __useScenePresetManIndex;
            return;
        }
        // Example: a count of 8 gives 1, so the base wrapper reads with 1 and only canInteract is
        // set before the check for 1 returns.
        var __implicitLengthCount = __memberCount - 7;
        if (__implicitLengthCount > 0)
        {
            ((Beyond_Gameplay_BaseComponentDataForMemoryPack)(object)value).Deserialize(ref reader, __implicitLengthCount);
        }
        if (__implicitLengthCount <= 0) { return; }
        reader.ReadValue(out BoolABTestValue<bool> __canInteract_);
        value.__instance.canInteract = __canInteract_;
        if (__implicitLengthCount <= 1) { return; }
        reader.ReadValue(out int? __messageTipInt_);
        value.__instance.messageTipInt = __messageTipInt_;
        if (__implicitLengthCount <= 2) { return; }
        reader.ReadValue(out List<string>? __sceneFxAssetList_);
        value.__instance.sceneFxAssetList = __sceneFxAssetList_?? new List<string>();
        if (__implicitLengthCount <= 3) { return; }
        reader.ReadValue(out List<string>? __clientResourceIds_);
        value.__instance.clientResourceIds = __clientResourceIds_?? new List<string>();
        if (__implicitLengthCount <= 4) { return; }
        reader.ReadValue(out List<string>? __audioEventList_);
        value.__instance.audioEventList = __audioEventList_?? new List<string>();
        if (__implicitLengthCount <= 5) { return; }
        reader.ReadValue(out IntABTestValue<int> __useScenePresetManIndex_);
        value.__instance.useScenePresetManIndex = __useScenePresetManIndex_;
	}
	
    /// <summary>
    /// Registers the nested data formatter and the wrapper formatter with
    /// MemoryPackFormatterProvider on the first call, and returns true on that call and every later
    /// one.
    /// </summary>
    public static bool Init()
    {
        EmptyInit();
        
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcInteractComponentDataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPackFormatter());
            s_init = true;
        }

        return s_init;
    }
}

/*
 * Wraps an OnFacPlaceBuilding condition for MemoryPack, and its nested formatter reads one
 * building id parameter. A static flag makes formatter registration happen once, after the
 * string-parameter parent wrapper has done its own setup. Reading an OnFacPlaceBuilding takes a
 * single Param<string> from the stream and copies its value into buildingId. Reading the wrapper
 * itself only runs the parent's Deserialize on the same object.
 */
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Conditions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using UnityEngine;

public class Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition; it is null until InitInstance sets it, and GetValue hands it back
    /// unchanged.
    /// </summary>
    private OnFacPlaceBuilding                            __realInstance;
    private static bool                                        s_init;
    protected OnFacPlaceBuilding __instance { get { return __realInstance; } set { __realInstance = value; } }
    [MemoryPackAllowSerialize]
    public Param<string> ___buildingId__ { set {} }
    public Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack() { }
    static Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack(){}
    public void InitInstance(OnFacPlaceBuilding instance)
    {
        __realInstance = instance;
        Init();
    }
    public OnFacPlaceBuilding GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        // The first call registers both formatters and returns true; every later call returns
        // false with no effect.
        if (s_init) return false;
        
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacPlaceBuildingFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPackFormatter());
        s_init = true;
        return true;
    }
    
    public static void RegisterFormat()
    {
        Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack.RegisterFormat();
        EmptyInit();
    }
    
    public static bool Init()
    {
        // Parent setup runs first, so its formatters are registered before these.
        Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack.Init();
        return EmptyInit();
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack value)
    {
        // Only the reference is copied into the parent-typed local, so the parent fills this
        // object's inherited fields.
        Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack.Deserialize(ref reader, ref baseValue);
    }

    public class Beyond_Gameplay_Conditions_OnFacPlaceBuildingFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacPlaceBuilding>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacPlaceBuilding value)
        {

            // The Param is consumed even when it is null. A null Param keeps the current
            // buildingId, but a Param whose value is null overwrites buildingId with null.
            var ___buildingId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            if(___buildingId__ != null)
            {value.buildingId = ___buildingId__.value;}

        }
    }
    
    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack value)
        {
            Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack baseValue = value;
            Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack.Deserialize(ref reader, ref baseValue);
        }
    }
}

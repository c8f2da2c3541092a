/*
 * Wraps an OnFacPrepareBuildingEnterArea condition for MemoryPack and registers its formatters
 * once, after the parent wrapper with string, Vector3 and two float parameters has run its setup.
 * The nested formatter reads four Param values in a fixed order and copies each non-null one into
 * the matching field of the condition: angle, buildingId, range, worldPos. The wrapper's own
 * formatter and static Deserialize only pass the same object to the parent's Deserialize.
 */
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Conditions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using UnityEngine;

public class Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition; it is null until InitInstance sets it, and GetValue then returns it
    /// unchanged.
    /// </summary>
    private OnFacPrepareBuildingEnterArea                            __realInstance;
    private static bool                                        s_init;
    protected OnFacPrepareBuildingEnterArea __instance { get { return __realInstance; } set { __realInstance = value; } }
    [MemoryPackAllowSerialize]
    public Param<float> ___angle__ { set {} }
    [MemoryPackAllowSerialize]
    public Param<string> ___buildingId__ { set {} }
    [MemoryPackAllowSerialize]
    public Param<float> ___range__ { set {} }
    [MemoryPackAllowSerialize]
    public Param<Vector3> ___worldPos__ { set {} }
    public Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack() { }
    static Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack(){}
    /// <summary>
    /// Assigns first and then calls Init, so the first filled wrapper also triggers formatter
    /// registration.
    /// </summary>
    public void InitInstance(OnFacPrepareBuildingEnterArea instance)
    {
        __realInstance = instance;
        Init();
    }
    public OnFacPrepareBuildingEnterArea GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        // Returns false and does nothing once s_init is set; the first call registers both
        // formatters and returns true.
        if (s_init) return false;
        
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPackFormatter());
        s_init = true;
        return true;
    }
    
    public static void RegisterFormat()
    {
        Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack.RegisterFormat();
        EmptyInit();
    }
    
    public static bool Init()
    {
        // Parent setup runs first, so its formatters come before these; only this type's
        // registration result is returned.
        Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack.Init();
        return EmptyInit();
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack value)
    {
        Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack.Deserialize(ref reader, ref baseValue);
    }

    public class Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacPrepareBuildingEnterArea>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacPrepareBuildingEnterArea value)
        {

            // Order matters: the stream must hold angle, buildingId, range and worldPos in that
            // order. Swapping range and angle on the writing side would load range's float into
            // angle with no error, since both are Param<float>.
            var ___angle__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Single>>();
            if(___angle__ != null)
            {value.angle = ___angle__.value;}
            var ___buildingId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            if(___buildingId__ != null)
            {value.buildingId = ___buildingId__.value;}
            var ___range__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Single>>();
            // Each Param is consumed even when it is null. A null one leaves the field at its
            // previous value; for example, a null range leaves whatever range already held.
            if(___range__ != null)
            {value.range = ___range__.value;}
            var ___worldPos__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3>>();
            if(___worldPos__ != null)
            {value.worldPos = ___worldPos__.value;}

        }
    }
    
    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack value)
        {
            Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack baseValue = value;
            Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack.Deserialize(ref reader, ref baseValue);
        }
    }
}

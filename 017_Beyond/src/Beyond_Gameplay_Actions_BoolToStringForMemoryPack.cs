using System;
using System.Runtime.CompilerServices;
using Beyond.Common.Serialization;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

public partial class Beyond_Gameplay_Actions_BoolToStringForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BoolToStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private BoolToString __realInstance;
    protected new BoolToString __instance { get => __realInstance; set => __realInstance = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___value__ { set => __instance.value = value; }
    static bool s_init;

    static Beyond_Gameplay_Actions_BoolToStringForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }
    
    public static bool Init()
    {
        global::Beyond_Gameplay_Actions_BoolToStringForMemoryPack_UnionFormatter.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolToStringFormatter());
        
        return true;
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.BoolToString instance)
    {
        __instance = instance;
    }
    
    public Beyond.Gameplay.Actions.BoolToString GetValue()
    {      
        return __instance;
    }
    
    public static void RegisterFormat()
    {
        global::Beyond_Gameplay_Actions_BoolToStringForMemoryPack_UnionFormatter.Register();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolToStringForMemoryPack value)
    {
        new Beyond_Gameplay_Actions_BoolToStringForMemoryPackFormatter().Deserialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_Actions_BoolToStringFormatter : MemoryPackFormatter<BoolToString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BoolToString value)
        {
            using (ExtraPropertyPoolHelper.ExtraPropertyHelper_Unsafe(value.extraProperty))
            {
            
                if (!value.havePureGetter)
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_BoolToString__BoolToString__get___value__Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.value.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.value = (Param<Boolean>)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                        reader.ReadPackable(out value.value);
                }
            #if UNITY_EDITOR || BEYOND_STATIC_EDITOR_CONDITIONAL
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_PureGetter_string__PureGetter__get_extraProperty_Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.extraProperty.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.extraProperty = (ActionExtraProperty)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                        reader.ReadPackable(out value.extraProperty);
                }
                if (ActionExtraProperty.editorElementIsAlive) {
                    reader.Advance(4);
                }
            #endif
            }
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_BoolToStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BoolToStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolToStringForMemoryPack value)
        {
            using (ExtraPropertyPoolHelper.ExtraPropertyHelper_Unsafe(value.GetValue().extraProperty))
            {
            
                if (!value.GetValue().havePureGetter)
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_BoolToString__BoolToString__get___value__Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.GetValue().value.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.___value__ = (Param<Boolean>)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                    {
                        reader.ReadPackable(out Param<Boolean> paramValue);
                        value.___value__ = paramValue;
                    }
                }
            #if UNITY_EDITOR || BEYOND_STATIC_EDITOR_CONDITIONAL
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_PureGetter_string__PureGetter__get_extraProperty_Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.GetValue().extraProperty.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.___extraProperty__ = (ActionExtraProperty)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                    {
                        reader.ReadPackable(out ActionExtraProperty extraProperty);
                        value.___extraProperty__ = extraProperty;
                    }
                }
                if (ActionExtraProperty.editorElementIsAlive) {
                    reader.Advance(4);
                }
            #endif
            }
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using Beyond.Common.Serialization;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

public partial class Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack>, IMemoryPackFormatterRegister
{
    private BoolGetterOr __realInstance;
    protected new BoolGetterOr __instance { get => __realInstance; set => __realInstance = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___valueA__ { set => __instance.valueA = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___valueB__ { set => __instance.valueB = value; }
    static bool s_init;

    static Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }
    
    public static bool Init()
    {
        global::Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack_UnionFormatter.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterOrFormatter());
        
        return true;
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.BoolGetterOr instance)
    {
        __instance = instance;
    }
    
    public Beyond.Gameplay.Actions.BoolGetterOr GetValue()
    {      
        return __instance;
    }
    
    public static void RegisterFormat()
    {
        global::Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack_UnionFormatter.Register();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack value)
    {
        new Beyond_Gameplay_Actions_BoolGetterOrForMemoryPackFormatter().Deserialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_Actions_BoolGetterOrFormatter : MemoryPackFormatter<BoolGetterOr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BoolGetterOr value)
        {
            using (ExtraPropertyPoolHelper.ExtraPropertyHelper_Unsafe(value.extraProperty))
            {
            
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_BoolGetterOr__BoolGetterOr__get___valueA__Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.valueA.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.valueA = (Param<Boolean>)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                        reader.ReadPackable(out value.valueA);
                }
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_BoolGetterOr__BoolGetterOr__get___valueB__Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.valueB.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.valueB = (Param<Boolean>)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                        reader.ReadPackable(out value.valueB);
                }
            #if UNITY_EDITOR || BEYOND_STATIC_EDITOR_CONDITIONAL
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_PureGetter_bool__PureGetter__get_extraProperty_Type_Flag();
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
    sealed class Beyond_Gameplay_Actions_BoolGetterOrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack value)
        {
            using (ExtraPropertyPoolHelper.ExtraPropertyHelper_Unsafe(value.GetValue().extraProperty))
            {
            
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_BoolGetterOr__BoolGetterOr__get___valueA__Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.GetValue().valueA.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.___valueA__ = (Param<Boolean>)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                    {
                        reader.ReadPackable(out Param<Boolean> valueA);
                        value.___valueA__ = valueA;
                    }
                }
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_BoolGetterOr__BoolGetterOr__get___valueB__Type_Flag();
                    type_flag = (utils.IsEditor) ? type_flag : value.GetValue().valueB.GetType();
                    if (IsBiinSerializeHelper.IsBiin(type_flag))
                    {
                        value.___valueB__ = (Param<Boolean>)BiinSerializeHelper.DeserializeWithCommonDynamicRead(ref reader);
                    }
                    else
                    {
                        reader.ReadPackable(out Param<Boolean> valueB);
                        value.___valueB__ = valueB;
                    }
                }
            #if UNITY_EDITOR || BEYOND_STATIC_EDITOR_CONDITIONAL
                {
                    var type_flag = __Ag_MemoryPack__Beyond__Action_PureGetter_bool__PureGetter__get_extraProperty_Type_Flag();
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

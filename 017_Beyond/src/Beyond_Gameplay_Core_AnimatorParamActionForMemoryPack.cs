/*
 * Lets MemoryPack fill an AnimatorParamAction that was supplied beforehand instead of creating a
 * new one. InitInstance stores the target object. Each write-only property then passes its value,
 * together with a reference to the same field of that object, to a matching static _Internal_
 * method of AnimatorParamAction. Init registers the wrapper's formatter only on its first call,
 * and RegisterFormat registers a formatter for AnimatorParamAction that only reads a union header.
 * GetValue hands back the filled object.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using UnityEngine;

public partial class Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack>, IMemoryPackFormatterRegister
{
    // 保存已经初始化的对象，避免在反序列化过程中创建新的实例
    AnimatorParamAction __instance;
    protected AnimatorParamAction ___instance
    {
        set => __instance = value;
        get => __instance;
    }

    // 用于显式控制动态格式化器注册的时机
    public static void RegisterFormat()
    {
        Beyond_Gameplay_Core_AnimatorParamActionFormatter f = new();
        MemoryPackFormatterProvider.Register(f);
    }

    // 反序列化前的初始化工作
    public void InitInstance(AnimatorParamAction instance)
    {
        ___instance = instance;
    }

    static bool s_init;
    public static bool Init()
    {
        if(!s_init) 
        { 
            RegisterFormatter();
            s_init = true;
            // False marks the call that did the registration; every later call skips it and
            // returns true.
            return false;
        }
        return true;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the wrapper formatter, not the AnimatorParamAction formatter that
        // RegisterFormat adds.
        var d = new Beyond_Gameplay_Core_AnimatorParamActionForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(d);
    }

    // 获取当前初始化的对象实例
    public AnimatorParamAction GetValue()
    {
        return ___instance;
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AnimatorParamActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack value)
        {

            // Hands the wrapper by reference to this type's static Deserialize.
            Beyond_Gameplay_Core_AnimatorParamActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Core_AnimatorParamActionFormatter : MemoryPackFormatter<AnimatorParamAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimatorParamAction value)
        {

            // Tag 0 returns value unchanged, which keeps the caller's object; any other tag, such
            // as 4, throws with that tag in its message.
            reader.DeserializeUnion(out var tag);
            value = tag switch
            {
                0 => value,
                _ => throw new InvalidOperationException("Invalid Union Tag: " + tag)
            };
        }
    }

    /// <summary>
    /// Every setter dereferences ___instance, so InitInstance must run first; if no instance was
    /// stored, the first write throws a NullReferenceException.
    /// </summary>
    public int __animatorParam__ { set => AnimatorParamAction._Internal_animatorParam(ref ___instance.__field_ActionBase.Action_cancelWhenActionOverrideField, value); }

    public UnityEngine.AnimatorControllerParameterType __paramType__ { set => AnimatorParamAction._Internal_paramType(ref ___instance.__field_ActionBase.Action_cancelWhenActionOverrideField, value); }

    public int __intValue__ { set => AnimatorParamAction._Internal_intValue(ref ___instance.__field_ActionBase.Action_cancelWhenActionOverrideField, value); }

    public float __floatValue__ { set => AnimatorParamAction._Internal_floatValue(ref ___instance.__field_ActionBase.Action_cancelWhenActionOverrideField, value); }

    public bool __boolValue__ { set => AnimatorParamAction._Internal_boolValue(ref ___instance.__field_ActionBase.Action_cancelWhenActionOverrideField, value); }
}

using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;
using GamePlay = Beyond.Gameplay;

[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr> __realInstance;
    protected new Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr> __instance
    {
        get => (Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr>)base.__instance;
        set => base.__instance = value;
    }
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<System.Int32> ___index__ { set { __instance.index = value; } }
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>> ___list__ { set { __instance.list = value; } }
    private static bool s_init = false;

    protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {

    }
#pragma warning disable CS8618
    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
    }
    public static new bool EmptyInit()
    {
        return ClassInit();
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr> instance)
    {
        __realInstance = instance;
        __instance = __realInstance;
    }

    public new Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr> GetValue()
    {
        return __realInstance;
    }
    public new static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
#if UNITY_EDITOR
        LogUtil.Log($"RegisterFormat Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack");
#endif
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormat();
        ClassInit();
    }

   public new static bool Init()
    {
        return ClassInit();
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        RegisterFormat();
    }

    public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.LsmPtr> value)
        {
            GamePlay.Core.Command command;
            GamePlay.Core.Query? orderCondition;
            List<Beyond.Gameplay.Core.LsmPtr> list;
            GamePlay.Actions.ActionBase action;
            GamePlay.Actions.Param<System.Int32> index;
            GamePlay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>> listParam;
            command = default;
            orderCondition = default;
            list = default;
            action = default;
            index = default;
            listParam = default;
            var count = reader.ReadArrayHeader();
            if (count == 3)
            {
                action = GetPolymorphicValue<GamePlay.Actions.ActionBase>(ref reader);
                index = GetPolymorphicValue<GamePlay.Actions.Param<System.Int32>>(ref reader);
                listParam = GetPolymorphicValue<GamePlay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>>>(ref reader);
                value = new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr();
                value.yieldAction = action;
                value.index = index;
                value.list = listParam;
            }
            else if (count == 4)
            {
                reader.ReadValue(ref command);
                action = GetPolymorphicValue<GamePlay.Actions.ActionBase>(ref reader);
                index = GetPolymorphicValue<GamePlay.Actions.Param<System.Int32>>(ref reader);
                listParam = GetPolymorphicValue<GamePlay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>>>(ref reader);
                value = new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr();
                value.yieldCommand = command;
                value.yieldAction = action;
                value.index = index;
                value.list = listParam;
            }
            else
            {
                throw new System.InvalidOperationException();
            }

            {
                value = value.GetCloneAt(value.parent);
            }
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        
        static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>();
            __typeToTag.Add(typeof(Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack), 0);
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
        {
            if (reader.ReadUnionHeader(out var tag))
            {
                if (tag == 0)
                {
                    value = reader.ReadPackable<Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack>();
                    return;
                }
            }
            throw new System.InvalidOperationException();
        }
    }
}

using Beyond.Gameplay;
using MemoryPack;
using GamePlay = Beyond.Gameplay;
using Node = Beyond.Node;

public partial class Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListRemoveAtLsmPtr __realInstance;
    protected new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr __instance
    {
        get => (Beyond.Gameplay.Actions.ListRemoveAtLsmPtr)base.__instance;
        set => base.__instance = value;
    }
    private static bool s_init = false;

    public Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack():base()
    {
        
    }
#pragma warning disable CS8618
    static Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack()
    {

    }
    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAtLsmPtr instance)
    {
        __realInstance = instance;
        __instance = __realInstance;
    }
    public new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr GetValue()
    {
        return __realInstance;
    }

    public static new bool EmptyInit()
    {
        return ClassInit();
    }

    public new static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPackFormatter());
        RegisterPtrFormat();
#if UNITY_EDITOR
        LogUtil.Log($"RegisterFormat Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack");
#endif
        Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.RegisterFormat();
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

    [MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack value)
    {
        GamePlay.Core.Command command;
        GamePlay.Actions.ActionBase action;
        command = default;
        action = default;

        int count = reader.ReadArrayHeader();
        if (count == 1)
        {
            reader.ReadValue(ref action);
            value = new Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack();
            value.InitInstance(value.__realInstance ?? new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr());
            value.__instance.yieldAction = action;
        }
        else if (count == 2)
        {
            reader.ReadValue(ref command);
            reader.ReadValue(ref action);
            value = new Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack();
            value.InitInstance(value.__realInstance ?? new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr());
            value.__instance.yieldCommand = command;
            value.__instance.yieldAction = action;
        }
        else
        {
            throw new System.InvalidOperationException();
        }
    }

    public class Beyond_Gameplay_Actions_ListRemoveAtLsmPtrFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAtLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAtLsmPtr value)
        {
            GamePlay.Core.Command command;
            GamePlay.Actions.ActionBase action;
            Node.Node node;
            GamePlay.Actions.Func func;
            GamePlay.Actions.Expression expression;
            GamePlay.Functional.IfElse ifElse;
            GamePlay.Core.ObjectBase objectBase;
            command = default;
            action = default;
            node = default;
            func = default;
            expression = default;
            ifElse = default;
            objectBase = default;
            
            switch (reader.ReadArrayHeader())
            {
                case 1:
                    reader.ReadValue(ref action);
                    value = new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr();
                    value.parent = null;
                    value.func = null;
                    value.expression = null;
                    value.ifElse = null;
                    value.yieldObject = null;
                    value.yieldCommand = null;
                    value.yieldAction = action;
                    
                    break;
                case 5:
                    reader.ReadValue(ref node);
                    reader.ReadValue(ref func);
                    reader.ReadValue(ref expression);
                    reader.ReadValue(ref ifElse);
                    reader.ReadValue(ref objectBase);
                    value = new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr();
                    value.parent = node;
                    value.func = func;
                    value.expression = expression;
                    value.ifElse = ifElse;
                    value.yieldObject = objectBase;
                    value.yieldCommand = null;
                    value.yieldAction = null;
                    
                    break;
                case 7:
                    reader.ReadValue(ref node);
                    reader.ReadValue(ref func);
                    reader.ReadValue(ref expression);
                    reader.ReadValue(ref ifElse);
                    reader.ReadValue(ref objectBase);
                    reader.ReadValue(ref command);
                    reader.ReadValue(ref action);
                    value = new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr();
                    value.parent = node;
                    value.func = func;
                    value.expression = expression;
                    value.ifElse = ifElse;
                    value.yieldObject = objectBase;
                    value.yieldCommand = command;
                    value.yieldAction = action;
                    
                    break;
                default:
                    throw new System.InvalidOperationException();
            }
            value.parent = node;
        }

    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack value)
        {
            GamePlay.Core.Command command;
            GamePlay.Actions.ActionBase action;
            command = default;
            action = default;

            int count = reader.ReadArrayHeader();
            if (count == 1)
            {
                reader.ReadValue(ref action);
                value = new Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack();
                value.InitInstance(value.__realInstance ?? new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr());
                value.__instance.yieldAction = action;
            }
            else if (count == 2)
            {
                reader.ReadValue(ref command);
                reader.ReadValue(ref action);
                value = new Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack();
                value.InitInstance(value.__realInstance ?? new Beyond.Gameplay.Actions.ListRemoveAtLsmPtr());
                value.__instance.yieldCommand = command;
                value.__instance.yieldAction = action;
            }
            else
            {
                throw new System.InvalidOperationException();
            }
        }
    }
}

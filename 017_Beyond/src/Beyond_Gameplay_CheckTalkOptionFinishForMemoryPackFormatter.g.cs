using System;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;

/// <summary>
/// MemoryPack Formatter for Beyond.Gameplay.CheckTalkOptionFinishForMemoryPack
/// </summary>
public class Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_CheckTalkOptionFinishFormatter : global::MemoryPackFormatter<Beyond.Gameplay.CheckTalkOptionFinish>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.CheckTalkOptionFinish value)
        {
            var wrapper = new Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack();
            wrapper.InitInstance(value);

            Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckTalkOptionFinishForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack value)
        {
            Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    protected Beyond.Gameplay.CheckTalkOptionFinish __instance { get;  set; }
    
    private Beyond.Gameplay.CheckTalkOptionFinish __realInstance;
            
    private static bool s_init;
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___dialogId__
    {
        set
        {
            __instance.dialogId = value;
        }
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___finishId__
    {
        set
        {
            __instance.finishId = value;
        }
    }
    
    public Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack()
    {
    }
    
    public global::Beyond.Gameplay.CheckTalkOptionFinish GetValue()
    {
        return __realInstance;
    }
    
    public void InitInstance(global::Beyond.Gameplay.CheckTalkOptionFinish instance)
    {
        __realInstance = __instance = instance ?? new Beyond.Gameplay.CheckTalkOptionFinish();
    }
    
    public static bool EmptyInit()
    {
        return s_init = true;
    }
    
    public static void RegisterFormat()
    {
        RegisterFormatter();
    }
    
    public static bool Init()
    {
        if (s_init) return false;
        
        s_init = true;
        
        RegisterFormat();
        
        
        return true;
    }
    
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack>()) return;
        
        
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTalkOptionFinishForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTalkOptionFinishForMemoryPack value)
    {
        var __instance = value.__instance;
        
        try
        {
            Beyond.MemoryPack.MemoryPackEntrance_Gameplay.DeserializeObjectHeader(__instance.GetType(), value, ref reader);
            
            
            if (!reader.TryReadObjectHeader(out _))
            {
                ThrowHelper.ThrowInvalidOperationException_ObjectHeader();
            }
            
            
            {
                if (reader.PeekUnmanagedType() == MemoryPack.Internal.CollectionHeaderType.NotNull)
                {
                    reader.ReadValue(out __instance.dialogId);
                }
                else
                {
                    reader.Advance(1);
                }
            }
            
            {
                if (reader.PeekUnmanagedType() == MemoryPack.Internal.CollectionHeaderType.NotNull)
                {
                    reader.ReadValue(out __instance.finishId);
                }
                else
                {
                    reader.Advance(1);
                }
            }
            
            reader.Advance(1);
            
            Init();
        }
        catch (Exception ex)
        {
            if (ex is Beyond.BeyondCustomException || ex is System.OperationCanceledException || ex is System.Threading.Tasks.TaskCanceledException)
            {
                throw;
            }
            
            Beyond.Dlogger.Log.Error("Object:{0} Path:{1} Exception:{2}", __instance.GetType().Name, MemoryPack.MemoryPackFormatterProvider.GetPathFromFirstCalledMemoryPackableObject(), ex);
            
            throw;
        }
    }
}

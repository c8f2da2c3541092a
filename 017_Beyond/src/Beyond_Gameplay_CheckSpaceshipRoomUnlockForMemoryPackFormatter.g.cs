using System;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Log = Beyond.DLogger;

/// <summary>
/// MemoryPack Formatter for Beyond.Gameplay.CheckSpaceshipRoomUnlockForMemoryPack
/// </summary>
public class Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_CheckSpaceshipRoomUnlockFormatter : global::MemoryPackFormatter<Beyond.Gameplay.CheckSpaceshipRoomUnlock>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.CheckSpaceshipRoomUnlock value)
        {
            var wrapper = new Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack();
            wrapper.InitInstance(value);

            Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack value)
        {
            Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    protected Beyond.Gameplay.CheckSpaceshipRoomUnlock __instance { get;  set; }
    
    private Beyond.Gameplay.CheckSpaceshipRoomUnlock __realInstance;
            
    private static bool s_init;
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___isUnlocked__
    {
        set
        {
            __instance.isUnlocked = value;
        }
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.GEnums.SpaceshipRoomType> ___roomType__
    {
        set
        {
            __instance.roomType = value;
        }
    }
    
    public Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack()
    {
    }
    
    public global::Beyond.Gameplay.CheckSpaceshipRoomUnlock GetValue()
    {
        return __realInstance;
    }
    
    public void InitInstance(global::Beyond.Gameplay.CheckSpaceshipRoomUnlock instance)
    {
        __realInstance = __instance = instance ?? new Beyond.Gameplay.CheckSpaceshipRoomUnlock();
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
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack>()) return;
        
        
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack value)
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
                    reader.ReadValue(out __instance.isUnlocked);
                }
                else
                {
                    reader.Advance(1);
                }
            }
            
            {
                if (reader.PeekUnmanagedType() == MemoryPack.Internal.CollectionHeaderType.NotNull)
                {
                    reader.ReadValue(out __instance.roomType);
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
            
            Log.ErrorFormat("Object:{0} Path:{1} Exception:{2}", __instance.GetType().Name, MemoryPack.MemoryPackFormatterProvider.GetPathFromFirstCalledMemoryPackableObject(), ex);
            
            throw;
        }
    }
}

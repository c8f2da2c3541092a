using System;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Log = Beyond.DLogger;

/// <summary>
/// MemoryPack Formatter for Beyond.Gameplay.CheckSpaceshipRoomLevelForMemoryPack
/// </summary>
public class Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_CheckSpaceshipRoomLevelFormatter : global::MemoryPackFormatter<Beyond.Gameplay.CheckSpaceshipRoomLevel>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.CheckSpaceshipRoomLevel value)
        {
            var wrapper = new Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack();
            wrapper.InitInstance(value);

            Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack value)
        {
            Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    protected Beyond.Gameplay.CheckSpaceshipRoomLevel __instance { get;  set; }
    
    private Beyond.Gameplay.CheckSpaceshipRoomLevel __realInstance;
            
    private static bool s_init;
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.GEnums.CompareOperator> ___comparer__
    {
        set
        {
            __instance.comparer = value;
        }
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___progressToCompare__
    {
        set
        {
            __instance.progressToCompare = value;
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
    
    public Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack()
    {
    }
    
    public global::Beyond.Gameplay.CheckSpaceshipRoomLevel GetValue()
    {
        return __realInstance;
    }
    
    public void InitInstance(global::Beyond.Gameplay.CheckSpaceshipRoomLevel instance)
    {
        __realInstance = __instance = instance ?? new Beyond.Gameplay.CheckSpaceshipRoomLevel();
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
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack>()) return;
        
        
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPackFormatter());
    }
    
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack value)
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
                    reader.ReadValue(out __instance.comparer);
                }
                else
                {
                    reader.Advance(1);
                }
            }
            
            {
                if (reader.PeekUnmanagedType() == MemoryPack.Internal.CollectionHeaderType.NotNull)
                {
                    reader.ReadValue(out __instance.progressToCompare);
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

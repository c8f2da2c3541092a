/*
 * Declares the abstract MemoryPack wrapper for the NavMeshObstacleShapeData hierarchy, whose union
 * attributes give the box wrapper tag 0 and the capsule wrapper tag 1. The shape-data formatter
 * reads a wrapper from the reader and unwraps it with GetValue. The static constructor registers
 * the wrapper formatter, while RegisterFormat, which registers the shape-data formatter, is not
 * called anywhere in this class.
 */
using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;


/// <summary>
/// The tag number, not the order of these attributes, selects the wrapper; changing a number
/// changes which wrapper an already stored tag maps to.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack))]
public abstract class Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by the first Init call and never reset; registration calls Init while it is false but
    /// skips work only when IsRegistered says so.
    /// </summary>
    private static bool s_init;
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return true;
        }
        return false;
    }

    static Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Reads and writes the same field as ___instance, which InitInstance sets and GetValue
    /// returns, so a wrapper never initialised yields null.
    /// </summary>
    protected Beyond.Gameplay.Core.NavMeshObstacleShapeData __instance
    {
        get
        {
            return ___instance;
        }
        set
        {
            ___instance = value;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Core.NavMeshObstacleShapeData>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NavMeshObstacleShapeDataFormatter());
        }
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPackFormatter());
        }
    }

    public void InitInstance(Beyond.Gameplay.Core.NavMeshObstacleShapeData t)
    {
        ___instance = t;
    }
    
    protected Beyond.Gameplay.Core.NavMeshObstacleShapeData ___instance;

    public Beyond.Gameplay.Core.NavMeshObstacleShapeData GetValue()
    {
        return this.___instance;
    }
    
    public class Beyond_Gameplay_Core_NavMeshObstacleShapeDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.NavMeshObstacleShapeData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.NavMeshObstacleShapeData value)
        {
            // A null wrapper from the stream leaves value null; otherwise the shape held by
            // whichever wrapper was read is returned.
            var memory = reader.ReadValue<Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack>();
            
            value = memory?.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack value)
        {
            
        }
        
        /// <summary>
        /// Maps the game shape types to the same tags as the union attributes, box to 0 and capsule
        /// to 1; capacity 2 matches the entry count, and a new shape type needs both an entry here
        /// and a matching attribute.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new(2)
        {
            { typeof(NavMeshObstacleBoxData), 0 },
            { typeof(NavMeshObstacleCapsuleData), 1 }
        };
    }
}

/*
 * Rebuilds a ModelShapeData from a MemoryPack stream through a wrapper that holds the shape being
 * filled. The shape formatter reads the wrapper. The wrapper formatter forwards to the static
 * Deserialize, which reads an object header, creates a new shape and sets five fields through
 * write-only properties, after which GetValue returns the shape. The static constructor registers
 * the wrapper formatter, and RegisterFormat registers the shape formatter.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay.View;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;


public class Beyond_Gameplay_View_ModelShapeDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_ModelShapeDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set once by Init; the registration methods rely on IsRegistered, not on this flag, to avoid
    /// double registration.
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

    static Beyond_Gameplay_View_ModelShapeDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The shape the setters write into; Deserialize stores a fresh instance through InitInstance
    /// before the first setter runs.
    /// </summary>
    private Beyond.Gameplay.View.ModelShapeData __instance;
    [MemoryPackAllowSerialize]
    public Vector3 __center__
    {
        set
        {
            __instance.center = value;
        }
    }
    public float __height__
    {
        set
        {
            __instance.height = value;
        }
    }
    public float __radius__
    {
        set
        {
            __instance.radius = value;
        }
    }
    public Beyond.Gameplay.View.ModelCollideShape __shape__
    {
        set
        {
            __instance.shape = value;
        }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __size__
    {
        set
        {
            __instance.size = value;
        }
    }
    public void InitInstance(Beyond.Gameplay.View.ModelShapeData instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.View.ModelShapeData GetValue()
    {
        return this.___instance;
    }

    protected Beyond.Gameplay.View.ModelShapeData ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the ModelShapeData formatter only if none is registered yet, so a formatter
    /// registered first elsewhere is kept.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.View.ModelShapeData>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelShapeDataFormatter());
        }
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_ModelShapeDataForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelShapeDataForMemoryPackFormatter());
        }
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_ModelShapeDataForMemoryPack value)
    {
        // A false result means a null record, so the wrapper becomes null and no field bytes are
        // consumed.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }

        value = new Beyond_Gameplay_View_ModelShapeDataForMemoryPack();
        value.InitInstance(new Beyond.Gameplay.View.ModelShapeData());

        // Reads are positional with no field names. Center is a 12-byte Vector3 and height and
        // radius are 4-byte floats, so shape starts 12 + 4 + 4 = 20 bytes past the header, and any
        // reordering here misreads the rest.
        value.__center__ = reader.ReadUnmanaged<Vector3>();
        
        value.__height__ = reader.ReadUnmanaged<float>();
        
        value.__radius__ = reader.ReadUnmanaged<float>();
        
        // ModelCollideShape is read as raw unmanaged bytes of its own size, so changing that size
        // moves where the final Vector3 is read from.
        value.__shape__ = reader.ReadUnmanaged<ModelCollideShape>();
        
        value.__size__ = reader.ReadUnmanaged<Vector3>();
    }
    
    public class Beyond_Gameplay_View_ModelShapeDataFormatter : MemoryPackFormatter<Beyond.Gameplay.View.ModelShapeData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.View.ModelShapeData value)
        {
            // Reading goes through the wrapper type, and then the inner game object is unwrapped.
            // A null record gives the default shape (ModelShapeData is a struct).
            var memory = reader.ReadValue<Beyond_Gameplay_View_ModelShapeDataForMemoryPack>();
            
            var ret = memory?.GetValue();
            value = ret ?? default;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_View_ModelShapeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_ModelShapeDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_ModelShapeDataForMemoryPack value)
        {
            Beyond_Gameplay_View_ModelShapeDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

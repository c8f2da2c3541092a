/*
 * Deserializes SkillHintShapeData, a set of shape values (angle, radius, extent, width, their key
 * strings and use-key flags), through a wrapper whose write-only properties store each value read
 * into the wrapped instance. The wrapper formatter reads an object header whose member count
 * decides how many of the 21 members are read, in a fixed order. The formatter for the plain type
 * wraps the incoming instance, runs the wrapper formatter and returns the resulting instance. That
 * result is null when the stream held a nil object. This wrapper has no base type, so no base
 * fields are read before its own members.
 */
using UnityEngine;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_SkillHintShapeDataForMemoryPack : IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SkillHintShapeDataForMemoryPack>
{
    /// <summary>
    /// Setter only; it assigns straight into the wrapped instance, so ___instance must be non-null,
    /// which the wrapper formatter ensures before reading.
    /// </summary>
    public float __angle__ { set => ___instance.angle = value; }
    public string __angleKey__ { set => ___instance.angleKey = value; }
    public bool __centerBaseIsEndPoint__ { set => ___instance.centerBaseIsEndPoint = value; }

    [MemoryPackAllowSerialize]
    public Vector2 __centerOffset__ { set => ___instance.centerOffset = value; }
    public string __centerOffsetXKey__ { set => ___instance.centerOffsetXKey = value; }
    public string __centerOffsetZKey__ { set => ___instance.centerOffsetZKey = value; }

    [MemoryPackAllowSerialize]
    public Vector2 __extent__ { set => ___instance.extent = value; }
    public string __extentXKey__ { set => ___instance.extentXKey = value; }
    public string __extentZKey__ { set => ___instance.extentZKey = value; }
    public bool __fixedExtent__ { set => ___instance.fixedExtent = value; }
    public float __radius__ { set => ___instance.radius = value; }
    public string __radiusKey__ { set => ___instance.radiusKey = value; }
    public bool __restrictEndPointInRange__ { set => ___instance.restrictEndPointInRange = value; }
    public SkillHintShape __shape__ { set => ___instance.shape = value; }
    public bool __useAngleKey__ { set => ___instance.useAngleKey = value; }
    public bool __useCenterOffsetKey__ { set => ___instance.useCenterOffsetKey = value; }
    public bool __useExtentKey__ { set => ___instance.useExtentKey = value; }
    public bool __useRadiusKey__ { set => ___instance.useRadiusKey = value; }
    public bool __useWidthKey__ { set => ___instance.useWidthKey = value; }
    public float __width__ { set => ___instance.width = value; }
    public string __widthKey__ { set => ___instance.widthKey = value; }


    
    /// <summary>
    /// Backing field for the wrapped data; the nested formatters set it directly, while the setters
    /// go through the protected ___instance property.
    /// </summary>
    private SkillHintShapeData __instance;
    
    private static bool s_init;

    protected SkillHintShapeData ___instance { get => __instance; set => __instance = value; }

    static Beyond_Gameplay_SkillHintShapeDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(SkillHintShapeData instance) => ___instance = instance;
    public SkillHintShapeData GetValue() => ___instance;

    public static bool EmptyInit()
    {
        return s_init = true;
    }
    
    public static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SkillHintShapeDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SkillHintShapeDataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        if (s_init)
            return false;

        s_init = true;
        // Registers only the wrapper formatter; the formatter for SkillHintShapeData itself is
        // registered only by RegisterFormat.
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SkillHintShapeDataForMemoryPackFormatter());
        }
        catch
        {
            Debug.LogError($"{nameof(Beyond_Gameplay_SkillHintShapeDataForMemoryPack)} 自身注册 MemoryPackFormatter失败！！");
        }
    }

    public partial class Beyond_Gameplay_SkillHintShapeDataFormatter : MemoryPackFormatter<SkillHintShapeData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref SkillHintShapeData value)
        {
            var wrapper = new Beyond_Gameplay_SkillHintShapeDataForMemoryPack();
            // The value may be null here; in that case the wrapper formatter creates a new
            // SkillHintShapeData.
            wrapper.__instance = value;
            new Beyond_Gameplay_SkillHintShapeDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // If the stream held a nil object, the wrapper formatter set wrapper to null, so value
            // becomes null through the null-conditional access.
            value = wrapper?.__instance;
        }
    }
    
    [Preserve]
    private sealed partial class Beyond_Gameplay_SkillHintShapeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SkillHintShapeDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SkillHintShapeDataForMemoryPack value)
        {
            // A nil header yields a null result and discards any wrapper that was passed in.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_SkillHintShapeDataForMemoryPack();
            // An existing instance is kept, so members missing from the stream keep their prior
            // values.
            value.__instance ??= new SkillHintShapeData();
            // Each member is read only when the header count exceeds its index, which lets shorter
            // data load. For example, with a count of 5 only angle through centerOffsetZKey are
            // read and the rest keep their values.
            if (count > 0) value.__angle__ = reader.ReadValue<float>();
            if (count > 1) value.__angleKey__ = reader.ReadValue<string>();
            if (count > 2) value.__centerBaseIsEndPoint__ = reader.ReadValue<bool>();
            if (count > 3) value.__centerOffset__ = reader.ReadValue<Vector2>();
            if (count > 4) value.__centerOffsetXKey__ = reader.ReadValue<string>();
            if (count > 5) value.__centerOffsetZKey__ = reader.ReadValue<string>();
            if (count > 6) value.__extent__ = reader.ReadValue<Vector2>();
            if (count > 7) value.__extentXKey__ = reader.ReadValue<string>();
            if (count > 8) value.__extentZKey__ = reader.ReadValue<string>();
            if (count > 9) value.__fixedExtent__ = reader.ReadValue<bool>();
            if (count > 10) value.__radius__ = reader.ReadValue<float>();
            if (count > 11) value.__radiusKey__ = reader.ReadValue<string>();
            if (count > 12) value.__restrictEndPointInRange__ = reader.ReadValue<bool>();
            // The shape enum sits at index 13; the read order here must follow the order in which
            // the members were written.
            if (count > 13) value.__shape__ = reader.ReadValue<SkillHintShape>();
            if (count > 14) value.__useAngleKey__ = reader.ReadValue<bool>();
            if (count > 15) value.__useCenterOffsetKey__ = reader.ReadValue<bool>();
            if (count > 16) value.__useExtentKey__ = reader.ReadValue<bool>();
            if (count > 17) value.__useRadiusKey__ = reader.ReadValue<bool>();
            if (count > 18) value.__useWidthKey__ = reader.ReadValue<bool>();
            if (count > 19) value.__width__ = reader.ReadValue<float>();
            if (count > 20) value.__widthKey__ = reader.ReadValue<string>();
        }
    }
}

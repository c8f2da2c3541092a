/*
 * Fills a Beyond.Gameplay.View.ModelData from MemoryPack data by way of a wrapper whose set-only
 * properties write directly into the wrapped object. The nested ModelData formatter returns null
 * for a null marker. Otherwise it wraps the caller's object or a new one and hands it to the
 * wrapper formatter, which reads up to six members. RegisterFormat registers the ModelData
 * formatter, and the static constructor, which runs before it, registers the wrapper formatter.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_View_ModelDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_ModelDataForMemoryPack>, IMemoryPackFormatterRegister
{
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelDataFormatter());
    }

    protected Beyond.Gameplay.View.ModelData ___instance { get { return __instance; } set { __instance = value; } }
    private Beyond.Gameplay.View.ModelData __instance;
    /// <summary>
    /// Each setter stores into the wrapped ModelData, so values land on the object that GetValue
    /// later returns.
    /// </summary>
    public string __dependModelViewDataId__ { set { __instance.dependModelViewDataId = value; } }

    public bool __hasModelViewData__ { set { __instance.hasModelViewData = value; } }

    public string __modelId__ { set { __instance.modelId = value; } }

    public string __path__ { set { __instance.path = value; } }

    public float __scaleFactor__ { set { __instance.scaleFactor = value; } }

    public Beyond.Gameplay.View.ModelType __type__ { set { __instance.type = value; } }

    /// <summary>
    /// Runs before RegisterFormat or any instance use, so both formatters are registered once
    /// RegisterFormat has been called.
    /// </summary>
    static Beyond_Gameplay_View_ModelDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.View.ModelData instance)
    {
        this.__instance = instance;
        this.___instance = instance;
    }

    public Beyond.Gameplay.View.ModelData GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static bool Init()
    {
        return s_init = true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelDataForMemoryPackFormatter());
    }

    public partial class Beyond_Gameplay_View_ModelDataFormatter : MemoryPackFormatter<Beyond.Gameplay.View.ModelData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.View.ModelData value)
        {
            // Consumes the one-byte null marker so the reader stays positioned at the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_ModelDataForMemoryPack();
            // Deserializing into an existing ModelData overwrites its fields in place rather than
            // allocating a new object.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.View.ModelData());
            new Beyond_Gameplay_View_ModelDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed partial class Beyond_Gameplay_View_ModelDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_ModelDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_ModelDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            if (value == null)
            {
                value = new Beyond_Gameplay_View_ModelDataForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.View.ModelData());
            }
            // Reads follow field-name order: with count 4 the reader fills dependModelViewDataId,
            // hasModelViewData, modelId and path, while scaleFactor and type keep their previous
            // values.
            if (count > 0) value.__dependModelViewDataId__ = reader.ReadValue<string>();
            if (count > 1) value.__hasModelViewData__ = reader.ReadValue<bool>();
            if (count > 2) value.__modelId__ = reader.ReadValue<string>();
            if (count > 3) value.__path__ = reader.ReadValue<string>();
            if (count > 4) value.__scaleFactor__ = reader.ReadValue<float>();
            if (count > 5) value.__type__ = reader.ReadValue<Beyond.Gameplay.View.ModelType>();
        }
    }

    private static bool s_init; // default = false
}

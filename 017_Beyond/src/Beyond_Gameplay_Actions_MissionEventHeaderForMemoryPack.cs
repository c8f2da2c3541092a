/*
 * Lets MemoryPack read a MissionEventHeader polymorphically through an abstract wrapper. A union
 * header picks the concrete wrapper, which is the OnCustomEventForMission one under tag 0, and
 * that wrapper's own reader then fills the fields. Each wrapper holds one game object in
 * __realInstance, set through InitInstance and read back through GetValue. Init registers the
 * formatters once per process, guarded by the s_init flag.
 */
#pragma warning disable 649
using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using Beyond.MemoryPack.Formatters;
using FactoryUnsafe.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.MissionNodes;


/// <summary>
/// Tag 0 here must agree with the tag that the formatter's switch and __typeToTag use for the same
/// subclass, or a written tag is read back as the wrong type.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack :　Beyond_Gameplay_Actions_ActionHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public static bool EmptyInit() { return _EmptyInitRuntime(); }

    private global::Beyond.Gameplay.Actions.MissionEventHeader __realInstance;

    protected global::Beyond.Gameplay.Actions.MissionEventHeader __instance { get { return __realInstance; } set { __realInstance = value; } }

    static Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack ()
    {

    }

    protected Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack ()
    {

    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEventHeaderFormatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.MissionEventHeader instance)
    {
        if (instance == null)
        {
            throw new System.Exception("InitInstance error, instance is null");
        }

                __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.MissionEventHeader GetValue()
    {
        return __realInstance;
    }
    static bool s_init = false;
    /// <summary>
    /// 使用__内部初始化的方式注册÷
    /// </summary>
    public static bool Init()
    {
        // Only the first call registers anything, so repeated calls never register the formatters
        // twice.
        if (s_init == false)
        {
            RegisterFormatter();
            s_init = true;
        }
        return true;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        // The wrapper formatter is registered with the project's provider first. RegisterFormat
        // then registers the plain MissionEventHeader formatter with MemoryPack's own provider.
        BeyondMemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPackFormatter());
        RegisterFormat();
    }


    /// <summary>
    ///MissionEventHeader的序列化
    /// </summary>
    public class Beyond_Gameplay_Actions_MissionEventHeaderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.MissionEventHeader>
    {
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            {typeof(global::Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack), 0}
        };

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack value)
        {
            // A false result means the union header marked a null value, so the output is null and
            // nothing further is read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // If value is null or another subclass, the cast yields null. A wrapper that
                    // is already of this subclass is passed on, so its formatter can reuse it.
                    var __case0 = value as global::Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack;
                    reader.ReadValue(ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any tag not listed above throws instead of leaving value unchanged.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack));
                    break;
            }
        }
    }
}

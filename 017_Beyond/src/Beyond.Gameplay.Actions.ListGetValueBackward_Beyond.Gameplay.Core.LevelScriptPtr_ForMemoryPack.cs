/*
 * Wraps ListGetValueBackward<LevelScriptPtr> for MemoryPack as an abstract union whose only
 * member, tag 0, is the LevelScriptPtr wrapper class. The static constructor registers two
 * formatters, one for the wrapper hierarchy and one for the wrapped generic action. Reading goes
 * through the nested union formatter. It reads a union header, picks the concrete wrapper by tag
 * and hands off to that wrapper's static Deserialize. The two setter-only properties forward
 * values into the wrapped instance, so InitInstance must have run before either is assigned.
 */
using System;
using System.Collections.Generic;

[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.LevelScriptPtr> __realInstance = default;
    static bool s_init;
    protected Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.LevelScriptPtr> __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Setter-only and marked for MemoryPack. Assigning it writes straight into the wrapped
    /// instance, so it throws NullReferenceException while that instance is still null.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Int32> ___indexB__ { set => __instance.___indexB__ = value; }
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LevelScriptPtr>> ___list__ { set => __instance.___list__ = value; }

    public static bool EmptyInit()
    {
        return false;
    }

    static Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.LevelScriptPtr> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
    }

    public class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.LevelScriptPtr>>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to its union tag. The single entry mirrors tag 0 in the
        /// MemoryPackUnion attribute.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack), 0 },
        };

        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
            // A false result means the header encodes a null object, so the output is set to null
            // and nothing more is read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // The cast yields null when value is null or of another type, and the concrete
                    // Deserialize then receives that null.
                    var case0 = value as Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag other than 0 is rejected with a MemoryPackSerializationException
                    // that names this base type.
                    MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack));
                    break;
            }
        }
    }
}

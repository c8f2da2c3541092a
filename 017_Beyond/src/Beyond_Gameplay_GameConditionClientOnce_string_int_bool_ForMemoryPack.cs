using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Middle wrapper of the client-once conditions that compare (string, int, bool): the client-once union names it, and
/// its own union picks the concrete condition by tag (as the ClientOnce&lt;int&gt; wrapper does); an unknown tag
/// is an error, a null union header gives null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.GameConditionClientOnce<string, int, bool> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.GameConditionClientOnce<string, int, bool> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack()
    {
        Init();
    }

    protected Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack()
    {
    }

    /// <summary>
    /// The case wrappers that make their condition as they are made hand it here.
    /// </summary>
    protected Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack(global::Beyond.Gameplay.GameConditionClientOnce<string, int, bool> instance)
    {
        InitInstance(instance);
    }

    /// <summary>
    /// Reads this level's part of the condition (GameCondition's own serialized fields) onto the condition the
    /// wrapper holds; the case wrappers call it for their base part.
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack value)
    {
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref baseValue);
    }

    public new static bool EmptyInit()
    {
        return false;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPackFormatter());
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.GameConditionClientOnce<string, int, bool> instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.GameConditionClientOnce<string, int, bool> GetValue()
    {
        return __instance;
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack>
    {
        /// <summary>
        /// The same pairs as the MemoryPackUnion attributes above.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
                { typeof(Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack v0);
                    value = v0;
                    break;
                default:
                    throw new MemoryPackSerializationException("Can not find union type in current formatter \nType: Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack \nArgs: DeserializeMode.Normal");
            }
        }
    }
}

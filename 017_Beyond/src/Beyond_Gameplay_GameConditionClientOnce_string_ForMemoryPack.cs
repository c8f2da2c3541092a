using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Middle wrapper of the client-once conditions that compare (string): the client-once union names it, and
/// its own union picks the concrete condition by tag (as the ClientOnce&lt;int&gt; wrapper does); an unknown tag
/// is an error, a null union header gives null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Conditions_OnGetItemForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.GameConditionClientOnce<string> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.GameConditionClientOnce<string> __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// The string param a case wrapper reads for this level (the unloader-panel wrapper's selected item id).
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Param<string> BackingField { get; set; }

    static Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack()
    {
        Init();
    }

    protected Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack()
    {
    }

    /// <summary>
    /// The case wrappers that make their condition as they are made hand it here.
    /// </summary>
    protected Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack(global::Beyond.Gameplay.GameConditionClientOnce<string> instance)
    {
        InitInstance(instance);
    }

    /// <summary>
    /// Reads this level's part of the condition (GameCondition's own serialized fields) onto the condition the
    /// wrapper holds; the case wrappers call it for their base part.
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack value)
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPackFormatter());
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.GameConditionClientOnce<string> instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.GameConditionClientOnce<string> GetValue()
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
    private sealed class Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack>
    {
        /// <summary>
        /// The same pairs as the MemoryPackUnion attributes above.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
                { typeof(Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack), 0 },
                { typeof(Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack), 1 },
                { typeof(Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack), 2 },
                { typeof(Beyond_Gameplay_Conditions_OnGetItemForMemoryPack), 3 },
                { typeof(Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack), 4 },
                { typeof(Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack), 5 },
                { typeof(Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack), 6 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack v0);
                    value = v0;
                    break;
                case 1:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack v1);
                    value = v1;
                    break;
                case 2:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack v2);
                    value = v2;
                    break;
                case 3:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnGetItemForMemoryPack v3);
                    value = v3;
                    break;
                case 4:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack v4);
                    value = v4;
                    break;
                case 5:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack v5);
                    value = v5;
                    break;
                case 6:
                    reader.ReadValue(out Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack v6);
                    value = v6;
                    break;
                default:
                    throw new MemoryPackSerializationException("Can not find union type in current formatter \nType: Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack \nArgs: DeserializeMode.Normal");
            }
        }
    }
}

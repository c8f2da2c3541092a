/*
 * Reads the abstract GameConditionClientOnce<int> wrapper as a MemoryPack union, where a tag in
 * the stream chooses which concrete condition wrapper to read. The three MemoryPackUnion
 * attributes, the __typeToTag table and the switch in Deserialize pair the same types with the
 * same tags: 0 CheckSelectGeneralAbility, 1 OnGeneralAbilityHover, 2 OnGetItemOfType. A change to
 * one must be made in all three. The static constructor calls Init, which registers the union
 * formatter once. The switch then reaches each subtype's own formatter through reader.ReadValue.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Delay;
using Beyond.Gameplay.Extension;
using Beyond.Gameplay.Framework;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Beyond.MemoryPack.Formatters;
using global::MemoryPack;
using global::MemoryPack.Internal;
#pragma warning disable CS0618
#pragma warning disable CS8669

// @formatter:off


[MemoryPackUnion(0, typeof(Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Nothing in this class creates this instance, unlike the concrete wrappers, so GetValue
    /// returns it as it stands.
    /// </summary>
    private Beyond.Gameplay.GameConditionClientOnce<int> __realInstance;
    private static bool s_init;

    /// <summary>
    /// The setter ignores its value, so __realInstance is not replaced through this property.
    /// </summary>
    protected Beyond.Gameplay.GameConditionClientOnce<int> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
        }
    }

    static Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Protected because the class is abstract and is only built as one of its union subclasses.
    /// </summary>
    protected Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPackFormatter());
    }

    public void InitInstance(Beyond.Gameplay.GameConditionClientOnce<int> instance)
    {
    }

    public Beyond.Gameplay.GameConditionClientOnce<int> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// s_init makes registration happen once. Repeat calls return true without registering another
    /// union formatter.
    /// </summary>
    public static bool Init()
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
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to the same tag number its MemoryPackUnion attribute
        /// gives it.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        
        static  Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack), 1 },
                { typeof(Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack), 0 },
                { typeof(Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack), 2 },
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack value)
        {
            // The union header yields the tag that precedes the member. For example, tag 1 reads
            // an OnGeneralAbilityHover wrapper and stores it in value as the base type.
            var num = reader.ReadUnionHeader();
            switch(num)
            {
                case 2:reader.ReadValue(out Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack v0);value = v0;break;
                case 1:reader.ReadValue(out Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack v1);value = v1;break;
                case 0:reader.ReadValue(out Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack v2);value = v2;break;
                // A tag outside 0 to 2 throws MemoryPackSerializationException instead of leaving
                // value unset.
                default:throw new MemoryPackSerializationException("Can not find union type in current formatter \nType: Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack \nArgs: DeserializeMode.Normal");
            }
        }
    }
}

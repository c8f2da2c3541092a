/*
 * Registers the MemoryPack formatters for string-producing pure getters and maps each concrete
 * getter type to its union tag. The static constructor calls RegisterFormatter, which calls Init.
 * Init registers this class's union formatter, then a polymorphic formatter for
 * PureGetter<string>, then calls RegisterFormat on each of the 38 wrapper subclasses. The union
 * attributes, the Init call list and __typeToTag all list the same 38 types in the same order,
 * numbered 0 to 37. The wrapper holds one PureGetter<string> that callers set with InitInstance
 * and read back with GetValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

// ReSharper disable once InconsistentNaming
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_BoolToStringForMemoryPack))]
[MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack))]
[MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack))]
[MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack))]
[MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack))]
[MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack))]
[MemoryPackUnion(6, typeof(global::Beyond_Gameplay_Actions_GetActivityNewSeriesForMemoryPack))]
[MemoryPackUnion(7, typeof(global::Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack))]
[MemoryPackUnion(8, typeof(global::Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack))]
[MemoryPackUnion(9, typeof(global::Beyond_Gameplay_Actions_GetDropRarityForMemoryPack))]
[MemoryPackUnion(10, typeof(global::Beyond_Gameplay_Actions_GetDungeonNameByIdForMemoryPack))]
[MemoryPackUnion(11, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_string_ForMemoryPack))]
[MemoryPackUnion(12, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack))]
[MemoryPackUnion(13, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_string_ForMemoryPack))]
[MemoryPackUnion(14, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericStringForMemoryPack))]
[MemoryPackUnion(15, typeof(global::Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack))]
[MemoryPackUnion(16, typeof(global::Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack))]
[MemoryPackUnion(17, typeof(global::Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack))]
[MemoryPackUnion(18, typeof(global::Beyond_Gameplay_Actions_Getter_string_ForMemoryPack))]
[MemoryPackUnion(19, typeof(global::Beyond_Gameplay_Actions_GetterStringForMemoryPack))]
[MemoryPackUnion(20, typeof(global::Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack))]
[MemoryPackUnion(21, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack))]
[MemoryPackUnion(22, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack))]
[MemoryPackUnion(23, typeof(global::Beyond_Gameplay_Actions_ListGetValue_string_ForMemoryPack))]
[MemoryPackUnion(24, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackward_string_ForMemoryPack))]
[MemoryPackUnion(25, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackwardStringForMemoryPack))]
[MemoryPackUnion(26, typeof(global::Beyond_Gameplay_Actions_ListGetValueStringForMemoryPack))]
[MemoryPackUnion(27, typeof(global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack))]
[MemoryPackUnion(28, typeof(global::Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack))]
[MemoryPackUnion(29, typeof(global::Beyond_Gameplay_Actions_StringConcatForMemoryPack))]
[MemoryPackUnion(30, typeof(global::Beyond_Gameplay_Actions_StringFormatForMemoryPack))]
[MemoryPackUnion(31, typeof(global::Beyond_Gameplay_Actions_StringFormat2ForMemoryPack))]
[MemoryPackUnion(32, typeof(global::Beyond_Gameplay_Actions_StringFormat3ForMemoryPack))]
[MemoryPackUnion(33, typeof(global::Beyond_Gameplay_Actions_StringGetterForMemoryPack))]
[MemoryPackUnion(34, typeof(global::Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack))]
[MemoryPackUnion(35, typeof(global::Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack))]
[MemoryPackUnion(36, typeof(global::Beyond_Gameplay_Actions_StringListGetValueForMemoryPack))]
[MemoryPackUnion(37, typeof(global::Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    // Wrapped getter instance; it stays null until InitInstance is called.
    private PureGetter<string> __realInstance;
    // The new modifier hides the base wrapper's __instance, so code holding a reference typed as
    // this class reads this field, while code holding a base-typed reference reads the base
    // class's member instead.
    protected new PureGetter<string> __instance { get => __realInstance; set => __realInstance = value; }
    static bool s_init;

    // The runtime runs this once, before the first static member access, so any static call on
    // this class (even EmptyInit) registers all formatters before it returns.
    static Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack()
    {
        RegisterFormatter();
    }
    
    // Does no work itself; calling it is enough to make the runtime run the static constructor,
    // and with it Init, if that has not yet happened.
    public static bool EmptyInit()
    {
        return true;
    }

    // Registers only the union formatter, without the PureGetter<string> formatter or any subclass
    // registrations that Init adds.
    public static void RegisterFormat()
    {
        global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter.Register();
    }
    
    // Order of registration: the union formatter for this abstract type, then the formatter that
    // reads a PureGetter<string> by its stored type, then each subclass's RegisterFormat. Each
    // call registers again, so calling Init directly after the static constructor has run repeats
    // every registration.
    public static bool Init()
    {
        global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_string_Formatter());
        // For the BoolToString wrapper, shown with its own static constructor, this static call
        // also triggers that constructor first, which runs its Init and registers its BoolToString
        // member formatter as well as its union formatter.
        global::Beyond_Gameplay_Actions_BoolToStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetActivityNewSeriesForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetDropRarityForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetDungeonNameByIdForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetInteractiveProperty_string_ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_string_ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack.RegisterFormat();
        // The generic Getter<string> wrapper and the non-generic GetterString wrapper are separate
        // entries with separate tags, 18 and 19.
        global::Beyond_Gameplay_Actions_Getter_string_ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_GetterStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_ListGetValue_string_ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_ListGetValueBackward_string_ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_ListGetValueBackwardStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_ListGetValueStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringConcatForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringFormatForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringFormat2ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringFormat3ForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringGetterForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack.RegisterFormat();
        global::Beyond_Gameplay_Actions_StringListGetValueForMemoryPack.RegisterFormat();
        // Last of the 38 entries, matching union tag 37 and the 0x25 entry in __typeToTag.
        global::Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack.RegisterFormat();
        
        // Always true; the result carries no success or failure information.
        return true;
    }
    
    // Sets only the field declared in this class; a subclass wrapper such as the BoolToString one
    // keeps its own separate field, set through its own InitInstance.
    public void InitInstance(PureGetter<string> instance)
    {
        __instance = instance;
    }
    
    // Returns whatever InitInstance last stored, or null if it was never called on this object.
    public PureGetter<string> GetValue()
    {      
        return __instance;
    }

    // Entry point used by the static constructor; it just forwards to Init and drops the returned
    // value.
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    // Reads a PureGetter<string> whose concrete type is chosen at read time from data in the
    // stream rather than from the declared field type.
    public class Beyond_Gameplay_Actions_PureGetter_string_Formatter : MemoryPackFormatter<PureGetter<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<string> value)
        {
            {
                // The type marker comes first in the stream, so it must be read before the
                // payload, or the payload bytes would be misread as the marker.
                var type_flag = reader.ReadType();
                // FindAlias may replace the type that was read with a different one, so the type
                // used for reading can differ from the type that was written.
                type_flag = PureGetter<string>.PolymorphicTypeManager.FindAlias(type_flag);
                // Reads the payload as the resolved type and overwrites value through the ref
                // parameter.
                reader.ReadPackable(out value, type_flag);
            }
        }
    }
    
    // Formatter for the abstract wrapper type itself.
    [Preserve]
    sealed class Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete PureGetter&lt;string&gt; runtime type to the same tag its wrapper
        /// carries in the MemoryPackUnion attributes.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag;

        /// <summary>
        /// Runs once, before the formatter's first use, so the table is complete before any lookup.
        /// </summary>
        static Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPackFormatter()
        {
            // Dictionary.Add throws on a duplicate key, so listing a type twice would make this
            // constructor fail and leave the formatter type unusable.
            __typeToTag = new Dictionary<Type, ushort>();
            // Tags match the union attributes one for one: BoolToString is 0x00 and union 0, and
            // GetDungeonNameById is 0x0a, which is 10 and the tenth-index union entry.
            __typeToTag.Add(typeof(BoolToString), 0x00);
            __typeToTag.Add(typeof(DebugGetContextDebugKey), 0x01);
            __typeToTag.Add(typeof(EntityToString), 0x02);
            __typeToTag.Add(typeof(EventArgsGetString), 0x03);
            __typeToTag.Add(typeof(FacGetPredefineInstKey), 0x04);
            __typeToTag.Add(typeof(FacIntGetDpInstKey), 0x05);
            __typeToTag.Add(typeof(GetActivityNewSeries), 0x06);
            __typeToTag.Add(typeof(GetCharacterTemplateId), 0x07);
            __typeToTag.Add(typeof(GetCurDungeonId), 0x08);
            __typeToTag.Add(typeof(GetDropRarity), 0x09);
            __typeToTag.Add(typeof(GetDungeonNameById), 0x0a);
            // Closed generic types are distinct keys: GetInteractiveProperty<string> (0x0b) and
            // GetInteractivePropertyString (0x0c) get different tags.
            __typeToTag.Add(typeof(GetInteractiveProperty<string>), 0x0b);
            __typeToTag.Add(typeof(GetInteractivePropertyString), 0x0c);
            __typeToTag.Add(typeof(GetLevelScriptPropertyGeneric<string>), 0x0d);
            __typeToTag.Add(typeof(GetLevelScriptPropertyGenericString), 0x0e);
            __typeToTag.Add(typeof(GetSpawnerGroupKeyOfEntity), 0x0f);
            __typeToTag.Add(typeof(GetSpawnerWaveKeyOfEntity), 0x10);
            __typeToTag.Add(typeof(GetTemplateId), 0x11);
            __typeToTag.Add(typeof(Getter<string>), 0x12);
            __typeToTag.Add(typeof(GetterString), 0x13);
            __typeToTag.Add(typeof(LevelScriptPtrToString), 0x14);
            __typeToTag.Add(typeof(ListGetRandomItem<string>), 0x15);
            __typeToTag.Add(typeof(ListGetRandomItemString), 0x16);
            __typeToTag.Add(typeof(ListGetValue<string>), 0x17);
            __typeToTag.Add(typeof(ListGetValueBackward<string>), 0x18);
            __typeToTag.Add(typeof(ListGetValueBackwardString), 0x19);
            __typeToTag.Add(typeof(ListGetValueString), 0x1a);
            __typeToTag.Add(typeof(NpcIdGetter), 0x1b);
            __typeToTag.Add(typeof(SpawnerPtrToString), 0x1c);
            __typeToTag.Add(typeof(StringConcat), 0x1d);
            __typeToTag.Add(typeof(StringFormat), 0x1e);
            __typeToTag.Add(typeof(StringFormat2), 0x1f);
            __typeToTag.Add(typeof(StringFormat3), 0x20);
            __typeToTag.Add(typeof(StringGetter), 0x21);
            __typeToTag.Add(typeof(StringGetterFloatToString), 0x22);
            __typeToTag.Add(typeof(StringGetterIntToString), 0x23);
            __typeToTag.Add(typeof(StringListGetValue), 0x24);
            // 0x25 is 37, the highest tag, so the table holds 38 entries, one per union attribute.
            __typeToTag.Add(typeof(WaterVolumeGetType), 0x25);
        }

        /// <summary>
        /// Reads no bytes from the reader and leaves value as passed in.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack value)
        {
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

// ReSharper disable once InconsistentNaming
[MemoryPackUnion((ushort)0, typeof(global::Beyond_Gameplay_Actions_BoolToStringForMemoryPack))]
[MemoryPackUnion((ushort)1, typeof(global::Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack))]
[MemoryPackUnion((ushort)2, typeof(global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack))]
[MemoryPackUnion((ushort)3, typeof(global::Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack))]
[MemoryPackUnion((ushort)4, typeof(global::Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack))]
[MemoryPackUnion((ushort)5, typeof(global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack))]
[MemoryPackUnion((ushort)6, typeof(global::Beyond_Gameplay_Actions_GetActivityNewSeriesForMemoryPack))]
[MemoryPackUnion((ushort)7, typeof(global::Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack))]
[MemoryPackUnion((ushort)8, typeof(global::Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack))]
[MemoryPackUnion((ushort)9, typeof(global::Beyond_Gameplay_Actions_GetDropRarityForMemoryPack))]
[MemoryPackUnion((ushort)10, typeof(global::Beyond_Gameplay_Actions_GetDungeonNameByIdForMemoryPack))]
[MemoryPackUnion((ushort)11, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_string_ForMemoryPack))]
[MemoryPackUnion((ushort)12, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack))]
[MemoryPackUnion((ushort)13, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_string_ForMemoryPack))]
[MemoryPackUnion((ushort)14, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericStringForMemoryPack))]
[MemoryPackUnion((ushort)15, typeof(global::Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack))]
[MemoryPackUnion((ushort)16, typeof(global::Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack))]
[MemoryPackUnion((ushort)17, typeof(global::Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack))]
[MemoryPackUnion((ushort)18, typeof(global::Beyond_Gameplay_Actions_Getter_string_ForMemoryPack))]
[MemoryPackUnion((ushort)19, typeof(global::Beyond_Gameplay_Actions_GetterStringForMemoryPack))]
[MemoryPackUnion((ushort)20, typeof(global::Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack))]
[MemoryPackUnion((ushort)21, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack))]
[MemoryPackUnion((ushort)22, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack))]
[MemoryPackUnion((ushort)23, typeof(global::Beyond_Gameplay_Actions_ListGetValue_string_ForMemoryPack))]
[MemoryPackUnion((ushort)24, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackward_string_ForMemoryPack))]
[MemoryPackUnion((ushort)25, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackwardStringForMemoryPack))]
[MemoryPackUnion((ushort)26, typeof(global::Beyond_Gameplay_Actions_ListGetValueStringForMemoryPack))]
[MemoryPackUnion((ushort)27, typeof(global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack))]
[MemoryPackUnion((ushort)28, typeof(global::Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack))]
[MemoryPackUnion((ushort)29, typeof(global::Beyond_Gameplay_Actions_StringConcatForMemoryPack))]
[MemoryPackUnion((ushort)30, typeof(global::Beyond_Gameplay_Actions_StringFormatForMemoryPack))]
[MemoryPackUnion((ushort)31, typeof(global::Beyond_Gameplay_Actions_StringFormat2ForMemoryPack))]
[MemoryPackUnion((ushort)32, typeof(global::Beyond_Gameplay_Actions_StringFormat3ForMemoryPack))]
[MemoryPackUnion((ushort)33, typeof(global::Beyond_Gameplay_Actions_StringGetterForMemoryPack))]
[MemoryPackUnion((ushort)34, typeof(global::Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack))]
[MemoryPackUnion((ushort)35, typeof(global::Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack))]
[MemoryPackUnion((ushort)36, typeof(global::Beyond_Gameplay_Actions_StringListGetValueForMemoryPack))]
[MemoryPackUnion((ushort)37, typeof(global::Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private PureGetter<string> __realInstance;
    // Hides the base class's __instance with one typed as PureGetter<string>. The base property
    // keeps its own field, so code that goes through the base type sees a different value.
    protected new PureGetter<string> __instance { get => __realInstance; set => __realInstance = value; }
    // Shadows the flag of the same name in the base class, so each wrapper level keeps its own
    // copy.
    static bool s_init;

    // Any use of this type registers its formatters first, so a read that reaches this class finds
    // them already in place.
    static Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack()
    {
        RegisterFormatter();
    }
    
    // Always returns true and does nothing. Calling it only forces the static constructor above to
    // run.
    public static bool EmptyInit()
    {
        return true;
    }

    // Registers only this class's union formatter. The base formatter and the members' formatters
    // are registered by Init, which the static constructor calls.
    public static void RegisterFormat()
    {
        global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter.Register();
    }
    
    // Registers the union formatter and the base formatter, then asks every member of the union to
    // register its own union formatter. Each call returns true so the result can be kept in a
    // static bool, which makes the runtime run it once.
    public static bool Init()
    {
        global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_string_Formatter());
        // This list must hold the same 38 types as the MemoryPackUnion attributes on this class. A
        // type left out here will not have a union formatter until its own static constructor
        // runs.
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
        global::Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack.RegisterFormat();
        
        return true;
    }
    
    // Binds this wrapper to the node it fills. GetValue returns null until this has been called.
    public void InitInstance(PureGetter<string> instance)
    {
        __instance = instance;
    }
    
    // Returns the wrapped node as it is, which is null if InitInstance was never called.
    public PureGetter<string> GetValue()
    {      
        return __instance;
    }

    // Preserve keeps this method in the IL2CPP build even though it is only reached by reflection
    // or through the static constructor.
    [Preserve]
    public static void RegisterFormatter()
    {
        // Registration is the same as Init, so the static constructor and any outside caller
        // follow one path.
        Init();
    }

    // Reads any PureGetter<string> slot by first reading a type tag and then dispatching to that
    // type's own formatter.
    public class Beyond_Gameplay_Actions_PureGetter_string_Formatter : MemoryPackFormatter<PureGetter<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<string> value)
        {
            {
                // The concrete node type is read from the stream before its body, because
                // PureGetter<string> is abstract and the reader cannot pick a formatter without
                // it.
                var type_flag = reader.ReadType();
                // The type read from the stream is passed through the alias table before use, so a
                // name stored in the data can resolve to a different runtime type than the one
                // written.
                type_flag = PureGetter<string>.PolymorphicTypeManager.FindAlias(type_flag);
                // Reads the body with the formatter for the resolved type; what goes into the slot
                // is the concrete subclass, not the PureGetter<string> base.
                reader.ReadPackable(out value, type_flag);
            }
        }
    }
    
    // Preserve keeps this formatter in the build even though no code in this class creates it.
    [Preserve]
    sealed class Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete string-yielding node type to its union tag. Each value here must
        /// match the MemoryPackUnion tag declared for that type's wrapper on this class, e.g.
        /// BoolToString is 0x00 and WaterVolumeGetType is 0x25, or a node would be written under
        /// one tag and read back as another type.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag;

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing the same node type twice would make
        /// this static constructor fail and leave the formatter unusable.
        /// </summary>
        static Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>();
            __typeToTag.Add(typeof(BoolToString), (ushort)0x00);
            __typeToTag.Add(typeof(DebugGetContextDebugKey), (ushort)0x01);
            __typeToTag.Add(typeof(EntityToString), (ushort)0x02);
            __typeToTag.Add(typeof(EventArgsGetString), (ushort)0x03);
            __typeToTag.Add(typeof(FacGetPredefineInstKey), (ushort)0x04);
            __typeToTag.Add(typeof(FacIntGetDpInstKey), (ushort)0x05);
            __typeToTag.Add(typeof(GetActivityNewSeries), (ushort)0x06);
            __typeToTag.Add(typeof(GetCharacterTemplateId), (ushort)0x07);
            __typeToTag.Add(typeof(GetCurDungeonId), (ushort)0x08);
            __typeToTag.Add(typeof(GetDropRarity), (ushort)0x09);
            __typeToTag.Add(typeof(GetDungeonNameById), (ushort)0x0a);
            __typeToTag.Add(typeof(GetInteractiveProperty<string>), (ushort)0x0b);
            __typeToTag.Add(typeof(GetInteractivePropertyString), (ushort)0x0c);
            __typeToTag.Add(typeof(GetLevelScriptPropertyGeneric<string>), (ushort)0x0d);
            __typeToTag.Add(typeof(GetLevelScriptPropertyGenericString), (ushort)0x0e);
            __typeToTag.Add(typeof(GetSpawnerGroupKeyOfEntity), (ushort)0x0f);
            __typeToTag.Add(typeof(GetSpawnerWaveKeyOfEntity), (ushort)0x10);
            __typeToTag.Add(typeof(GetTemplateId), (ushort)0x11);
            __typeToTag.Add(typeof(Getter<string>), (ushort)0x12);
            __typeToTag.Add(typeof(GetterString), (ushort)0x13);
            __typeToTag.Add(typeof(LevelScriptPtrToString), (ushort)0x14);
            __typeToTag.Add(typeof(ListGetRandomItem<string>), (ushort)0x15);
            __typeToTag.Add(typeof(ListGetRandomItemString), (ushort)0x16);
            __typeToTag.Add(typeof(ListGetValue<string>), (ushort)0x17);
            __typeToTag.Add(typeof(ListGetValueBackward<string>), (ushort)0x18);
            __typeToTag.Add(typeof(ListGetValueBackwardString), (ushort)0x19);
            __typeToTag.Add(typeof(ListGetValueString), (ushort)0x1a);
            __typeToTag.Add(typeof(NpcIdGetter), (ushort)0x1b);
            __typeToTag.Add(typeof(SpawnerPtrToString), (ushort)0x1c);
            __typeToTag.Add(typeof(StringConcat), (ushort)0x1d);
            __typeToTag.Add(typeof(StringFormat), (ushort)0x1e);
            __typeToTag.Add(typeof(StringFormat2), (ushort)0x1f);
            __typeToTag.Add(typeof(StringFormat3), (ushort)0x20);
            __typeToTag.Add(typeof(StringGetter), (ushort)0x21);
            __typeToTag.Add(typeof(StringGetterFloatToString), (ushort)0x22);
            __typeToTag.Add(typeof(StringGetterIntToString), (ushort)0x23);
            __typeToTag.Add(typeof(StringListGetValue), (ushort)0x24);
            __typeToTag.Add(typeof(WaterVolumeGetType), (ushort)0x25);
        }

        /// <summary>
        /// Does nothing, so the reader's position does not move. A caller must not expect a
        /// PureGetter&lt;string&gt; body to be consumed through this formatter.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack value)
        {
        }
    }
}

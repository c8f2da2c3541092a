/*
 * Acts as the abstract MemoryPack base for script-event wrappers, listing 17 concrete wrapper
 * types as union members with tags 0 to 16. Its private formatter mirrors that list in a
 * type-to-tag dictionary built once in the formatter's static constructor. The class static
 * constructor and RegisterFormatter register that formatter with MemoryPackFormatterProvider,
 * while RegisterFormat does nothing. InitInstance stores a ScriptEventHeader in __realInstance
 * through __instance, while GetValue returns null and every Deserialize body is empty.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

// Each tag here must match the entry for the same type in __typeToTag. For example, OnScriptTick
// is 16 in both places, so adding or reordering a member means changing both lists together.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack : Beyond_Gameplay_Actions_ActionHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ScriptEventHeader __realInstance;

    // Nothing in this class assigns this flag, so Init returns its default, false.
    private static bool s_init;

    // The setter discards the incoming LevelScriptPtr parameter.
    [MemoryPackAllowSerialize]
    public Param<LevelScriptPtr> ___targetScript__ { set { } }
    
    // Unlike ___targetScript__, this property carries no MemoryPackAllowSerialize attribute; its
    // setter also discards the value.
    public ScriptEventHeader.TriggerTarget ___triggerTarget__ { set { } }
    
    protected ScriptEventHeader __instance { get => __realInstance; set => __realInstance = value; }
    
    // Runs before any static member is used, so a call to RegisterFormatter registers the wrapper
    // formatter after this one already has.
    static Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack() =>
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPackFormatter());
    
    // Protected, so only derived types can construct it.
    protected Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack() {}
    
    public static bool EmptyInit() => false;
    
    // Empty: unlike the two event wrappers, this registers no formatter for ScriptEventHeader and
    // leaves s_init unset.
    public static void RegisterFormat()
    {
    }
    
    public void InitInstance(ScriptEventHeader instance)
    {
      __instance = instance;
    }
    
    public ScriptEventHeader GetValue() => null;
    
    public static bool Init()
    {
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() =>
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPackFormatter());
    
    // Formatter for the unwrapped ScriptEventHeader type; its Deserialize reads nothing and leaves
    // value as passed.
    public class Beyond_Gameplay_Actions_ScriptEventHeaderFormatter : MemoryPackFormatter<ScriptEventHeader>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ScriptEventHeader value) {}
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack>
    {
        /// <summary>
        /// Runs once, before the first instance of this formatter is created, so the map is fully
        /// populated before any instance can consult it.
        /// </summary>
        static Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPackFormatter()
        {
          // Tag 0 goes to a LevelEvent wrapper, while tags 1 to 16 go to ScriptEvent wrappers,
          // matching the attribute order on the outer class.
          __typeToTag = new Dictionary<Type, ushort>()
          {
            {
              typeof (Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack),
               0
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack),
               1
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack),
               2
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack),
               3
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack),
               4
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack),
               5
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack),
               6
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack),
               7
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack),
               8
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack),
               9
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack),
               10
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack),
               11
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack),
               12
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack),
               13
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack),
               14
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack),
               15
            },
            {
              typeof (Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack),
               16
            }
          };
        }

        /// <summary>
        /// Leaves value as passed and reads nothing from the reader, so no tagged payload is
        /// consumed here.
        /// </summary>
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack value)
        {
        }

        /// <summary>
        /// Readonly, so it can only be assigned in the static constructor above; its keys are
        /// wrapper types and its values are the ushort union tags.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
    }
}

/*
 * Deserializes a ScriptedCharPlayMontage action from a MemoryPack stream through a wrapper that
 * exposes its seven fields as write-only properties storing into the wrapped action. The nested
 * action formatter creates a new action, binds the wrapper with InitInstance, then runs the static
 * Deserialize. That method reads seven id-tagged members into locals and assigns them all through
 * the setters once the loop ends. Registration runs from the static constructor, and from Init
 * when ActionFormatter has no entry for the action and wrapper pair.
 */
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using Beyond.MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack>, IMemoryPackFormatterRegister
{
    protected ScriptedCharPlayMontage __instance { get; set; }

    Beyond.Gameplay.Actions.ScriptedCharPlayMontage __realInstance; 
    /// <summary>
    /// __realInstance is set before any property, because every setter writes through it. The seven
    /// assignments then write each field of the action back with its own current value.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ScriptedCharPlayMontage instance)
    { 
        this.__realInstance = instance;
        this.___duration__ = instance.duration;
        this.___entity__ = instance.entity;
        this.___montageName__ = instance.montageName;
        this.___playTag__ = instance.playTag;
        this.___rotateTowardPos__ = instance.rotateTowardPos;
        this.___tag__ = instance.tag;
        this.___targetPos__ = instance.targetPos;
    }

    /// <summary>
    /// Each property below is write-only and forwards to the field of the same name on the wrapped
    /// action, so the wrapper holds no copy of the values.
    /// </summary>
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<float> ___duration__
    {
        set => this.__realInstance.duration = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set => this.__realInstance.entity = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<string> ___montageName__
    {
        set => this.__realInstance.montageName = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<bool> ___playTag__
    {
        set => this.__realInstance.playTag = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<bool> ___rotateTowardPos__
    {
        set => this.__realInstance.rotateTowardPos = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.GameplayTag> ___tag__
    {
        set => this.__realInstance.tag = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___targetPos__
    {
        set => this.__realInstance.targetPos = value;
    }
    public Beyond.Gameplay.Actions.ScriptedCharPlayMontage GetValue()
    {
        return __realInstance;
    }

    static bool s_init;

    /// <summary>
    /// Calls RegisterFormatter on first use of the type, skipping the IsExist check that Init
    /// performs.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Does nothing and returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }
    /// <summary>
    /// Runs Init and ignores its result, so it registers only if ActionFormatter has no entry yet.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init())
        {
        }
        return;
    }
    /// <summary>
    /// Returns true, without registering, when ActionFormatter already has this action and wrapper
    /// pair; otherwise it registers and returns false.
    /// </summary>
    public static bool Init()
    {
        if (ActionFormatter<ScriptedCharPlayMontage, Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack>.IsExist)
        {
            return true;
        }
        RegisterFormatter();
        return false;
    }




    [Preserve]
    public static void RegisterFormatter() 
    {
        // The nested action formatter is registered before the generic type from
        // ActionBuilder.GetGenType is closed over the montage action, its ActionFormatter and this
        // wrapper.
        var type = typeof(Beyond_Gameplay_Actions_ScriptedCharPlayMontageFormatter);
        Beyond_Gameplay_Actions_ScriptedCharPlayMontageFormatter.Register();
        {
            var genType = ActionBuilder.GetGenType(ref type);
            var t_0 = genType.MakeGenericType(new Type[]
            {
                typeof(ScriptedCharPlayMontage),
                typeof(ActionFormatter<ScriptedCharPlayMontage, Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack>),
                typeof(Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack),
            });
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack value)
    {
        // Member ids follow the field order used in InitInstance: 0 duration, 1 entity, 2
        // montageName, 3 playTag, 4 rotateTowardPos, 5 tag, 6 targetPos. Locals start at default,
        // so any member the stream does not supply is stored as default.
        var val = 7;
        Param<float> duration = default;
        Param<EntityPtr> entity = default;
        Param<string> montageName = default;
        Param<bool> playTag = default;
        Param<bool> rotateTowardPos = default;
        Param<GameplayTag> tag = default;
        Param<Vector3> targetPos = default;
        // The loop always reads seven members, in whatever order the ids arrive. For ids 6, 5, 4,
        // 3, 2, 1, 0 every member is filled. If id 6 appears twice, the later targetPos wins and
        // one other member keeps its default. An id of 7 or more throws through
        // ThrowInvalidPropertyKey.
        for (int i = 0; i < val; i++)
        {
            var memberId = reader.ReadMemberId(out var varString);
            switch (memberId)
            {
                case 0:
                    duration = new Param<float>(ref reader);
                    break;
                case 1:
                    entity = new Param<EntityPtr>(ref reader);
                    break;
                case 2:
                    montageName = new Param<string>(ref reader);
                    break;
                case 3:
                    playTag = new Param<bool>(ref reader);
                    break;
                case 4:
                    rotateTowardPos = new Param<bool>(ref reader);
                    break;
                case 5:
                    tag = new Param<GameplayTag>(ref reader);
                    break;
                case 6:
                    targetPos = new Param<Vector3>(ref reader);
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidPropertyKey(memberId);
                    break;
            }
        }
        // Assigned only after all seven reads, through the setters into the wrapped action; an
        // exception in the loop leaves the action with none of the values read so far.
        value.___duration__ = duration;
        value.___entity__ = entity;
        value.___montageName__ = montageName;
        value.___playTag__ = playTag;
        value.___rotateTowardPos__ = rotateTowardPos;
        value.___tag__ = tag;
        value.___targetPos__ = targetPos;
    }


    public class Beyond_Gameplay_Actions_ScriptedCharPlayMontageFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ScriptedCharPlayMontage>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ScriptedCharPlayMontage value)
        {
            // Replaces the ref value with a new montage action, binds the wrapper to it and fills
            // it from the reader.
            value = new Beyond.Gameplay.Actions.ScriptedCharPlayMontage();
            
            var action = new Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack();
            action.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack.Deserialize(ref reader, ref action);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack>
    {
        /// <summary>
        /// Reads nothing and leaves value unchanged.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack value)
        {
        }
    }

}

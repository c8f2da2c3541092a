/*
 * Deserializes a ScriptedCharPatrolStart action from a MemoryPack stream by way of a wrapper
 * object. The nested action formatter creates a new action, binds a wrapper to it with
 * InitInstance, and hands the reader to the static Deserialize. That method reads three tagged
 * members and pushes them through write-only properties whose setters store them into the wrapped
 * action. Registration runs from the static constructor, and from Init when ActionFormatter has no
 * entry for this action and wrapper pair.
 */
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using Beyond.MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

public class Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack>, IMemoryPackFormatterRegister
{
    protected ScriptedCharPatrolStart __instance { get; set; }

    Beyond.Gameplay.Actions.ScriptedCharPatrolStart __realInstance; 
    /// <summary>
    /// Binds the wrapper to an action. __realInstance is assigned first because the three setters
    /// below write through it; each field is then written back with its own current value.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ScriptedCharPatrolStart instance)
    { 
        this.__realInstance = instance;
        this.___entity__ = instance.entity;
        this.___patrolId__ = instance.patrolId;
        this.___restart__ = instance.restart;
    }

    /// <summary>
    /// Write-only: the setter forwards to the wrapped action's field and keeps nothing in the
    /// wrapper.
    /// </summary>
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set => this.__realInstance.entity = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<ulong> ___patrolId__
    {
        set => this.__realInstance.patrolId = value;
    }
    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<bool> ___restart__
    {
        set => this.__realInstance.restart = value;
    }
    public Beyond.Gameplay.Actions.ScriptedCharPatrolStart GetValue()
    {
        return __realInstance;
    }

    static bool s_init;

    /// <summary>
    /// Runs RegisterFormatter the first time the wrapper type is used, without the IsExist check
    /// that Init makes.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
        if (Init())
        {
        }
        return;
    }
    /// <summary>
    /// Returns true when ActionFormatter already has this action and wrapper pair, and then does
    /// not register again. Otherwise it registers and returns false, so false means registration
    /// just ran.
    /// </summary>
    public static bool Init()
    {
        if (ActionFormatter<ScriptedCharPatrolStart, Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack>.IsExist)
        {
            return true;
        }
        RegisterFormatter();
        return false;
    }




    [Preserve]
    public static void RegisterFormatter() 
    {
        // Registers the nested action formatter, then closes the generic type from
        // ActionBuilder.GetGenType over the action, its ActionFormatter and this wrapper.
        var type = typeof(Beyond_Gameplay_Actions_ScriptedCharPatrolStartFormatter);
        Beyond_Gameplay_Actions_ScriptedCharPatrolStartFormatter.Register();
        {
            var genType = ActionBuilder.GetGenType(ref type);
            var t_0 = genType.MakeGenericType(new Type[]
            {
                typeof(ScriptedCharPatrolStart),
                typeof(ActionFormatter<ScriptedCharPatrolStart, Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack>),
                typeof(Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack),
            });
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack value)
    {
        // Reads exactly three members in any order, each led by an id: 0 is entity, 1 is patrolId,
        // 2 is restart, and any other id throws. For ids 2, 0, 1 all three are filled. For ids 0,
        // 0, 1, entity is read twice and the later value is kept, while restart stays default,
        // because the count is fixed at three.
        var val = 3;
        Param<EntityPtr> entity = default;
        Param<ulong> patrolId = default;
        Param<bool> restart = default;
        for (int i = 0; i < val; i++)
        {
            var memberId = reader.ReadMemberId(out var varString);
            switch (memberId)
            {
                case 0:
                    entity = new Param<EntityPtr>(ref reader);
                    break;
                case 1:
                    patrolId = new Param<ulong>(ref reader);
                    break;
                case 2:
                    restart = new Param<bool>(ref reader);
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidPropertyKey(memberId);
                    break;
            }
        }
        // Values are stored only after the loop, through the setters into the wrapped action;
        // members that were not read are stored as default.
        value.___entity__ = entity;
        value.___patrolId__ = patrolId;
        value.___restart__ = restart;
    }


    public class Beyond_Gameplay_Actions_ScriptedCharPatrolStartFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ScriptedCharPatrolStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ScriptedCharPatrolStart value)
        {
            // The ref value is replaced by a new action, which is then bound to a wrapper and
            // filled through its setters.
            value = new Beyond.Gameplay.Actions.ScriptedCharPatrolStart();
            
            var action = new Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack();
            action.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack.Deserialize(ref reader, ref action);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack>
    {
        /// <summary>
        /// Reads nothing and leaves value as it was passed.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack value)
        {
        }
    }

}

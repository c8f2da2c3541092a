/*
 * Deserializes a ScriptedCharPatrolStop action from a MemoryPack stream through a wrapper. The
 * wrapper's only member, entity, is a write-only property that stores into the wrapped action. The
 * nested action formatter makes a new action, binds the wrapper with InitInstance, then calls the
 * static Deserialize on the reader. Registration runs from the static constructor, and from Init,
 * which skips it when ActionFormatter already reports the action and wrapper pair.
 */
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using Beyond.MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

public class Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack>, IMemoryPackFormatterRegister
{
    protected ScriptedCharPatrolStop __instance { get; set; }

    Beyond.Gameplay.Actions.ScriptedCharPatrolStop __realInstance; 
    /// <summary>
    /// __realInstance has to be assigned before the entity setter runs, because that setter writes
    /// through it; the entity field is then written back with its current value.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ScriptedCharPatrolStop instance)
    { 
        this.__realInstance = instance;
        this.___entity__ = instance.entity;
    }

    [MemoryPackAllowSerialize] 
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set => this.__realInstance.entity = value;
    }
    public Beyond.Gameplay.Actions.ScriptedCharPatrolStop GetValue()
    {
        return __realInstance;
    }

    static bool s_init;

    /// <summary>
    /// Registers on first use of the type, whether or not ActionFormatter already has an entry.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return default;
    }
    /// <summary>
    /// Runs Init and ignores whether the pair was already registered.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init())
        {
        }
        return;
    }
    /// <summary>
    /// True means ActionFormatter already had the pair and nothing was done; false means
    /// RegisterFormatter has just run.
    /// </summary>
    public static bool Init()
    {
        if (ActionFormatter<ScriptedCharPatrolStop, Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack>.IsExist)
        {
            return true;
        }
        RegisterFormatter();
        return false;
    }




    [Preserve]
    public static void RegisterFormatter() 
    {
        var type = typeof(Beyond_Gameplay_Actions_ScriptedCharPatrolStopFormatter);
        // The nested formatter's Register call comes first; then the generic type from
        // ActionBuilder.GetGenType is closed over the stop action, its ActionFormatter and this
        // wrapper.
        Beyond_Gameplay_Actions_ScriptedCharPatrolStopFormatter.Register();
        {
            var genType = ActionBuilder.GetGenType(ref type);
            var t_0 = genType.MakeGenericType(new Type[]
            {
                typeof(ScriptedCharPatrolStop),
                typeof(ActionFormatter<ScriptedCharPatrolStop, Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack>),
                typeof(Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack),
            });
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack value)
    {
        // One member is read. Id 0 is entity and any other id throws, so a stream whose first
        // member id is not 0 fails before anything is stored.
        var val = 1;
        Param<EntityPtr> entity = default;
        for (int i = 0; i < val; i++)
        {
            var memberId = reader.ReadMemberId(out var varString);
            switch (memberId)
            {
                case 0:
                    entity = new Param<EntityPtr>(ref reader);
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidPropertyKey(memberId);
                    break;
            }
        }
        // Stored after the loop through the setter into the wrapped action; default if the loop
        // did not read it.
        value.___entity__ = entity;
    }


    public class Beyond_Gameplay_Actions_ScriptedCharPatrolStopFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ScriptedCharPatrolStop>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ScriptedCharPatrolStop value)
        {
            // Replaces the ref value with a new action, binds the wrapper to it, and fills it from
            // the reader.
            value = new Beyond.Gameplay.Actions.ScriptedCharPatrolStop();
            
            var action = new Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack();
            action.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack.Deserialize(ref reader, ref action);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack>
    {
        /// <summary>
        /// Reads nothing; value is left as passed.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack value)
        {
        }
    }

}

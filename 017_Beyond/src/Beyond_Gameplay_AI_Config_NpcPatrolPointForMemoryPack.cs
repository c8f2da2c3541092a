/*
 * Fills an existing NpcPatrolPoint in place from a MemoryPack record. The wrapper holds a target
 * set by InitInstance, and its static Deserialize writes fields straight into that target in a
 * fixed order: actions, then enterGait. The record's stored member count decides how many of those
 * fields come from the stream and how many are reset to defaults. The nested public formatter
 * applies the same layout to a bare NpcPatrolPoint, and the private formatter routes wrapper reads
 * to the static Deserialize. InitInstance has to run first; without a target the read returns and
 * consumes nothing.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.AI.Config;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;
public class Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.AI.Config.NpcPatrolPoint __instance;
    private static bool s_init;
    /// <summary>
    /// Every setter below writes through this property, so assigning one before InitInstance
    /// dereferences a null target.
    /// </summary>
    protected Beyond.Gameplay.AI.Config.NpcPatrolPoint ___instance { get => __instance; set => __instance = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.PatrolSubAction> __actions__ { set => ___instance.__actions__ = value; }
    public Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType __enterGait__ { set => ___instance.__enterGait__ = value; }
    [MemoryPack.MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __position__ { set => ___instance.__position__ = value; }
    /// <summary>
    /// Returns the target given to InitInstance; Deserialize checks it for null before reading
    /// anything.
    /// </summary>
    public Beyond.Gameplay.AI.Config.NpcPatrolPoint GetValue()
    {
        return this.___instance;
    }
    public void InitInstance(Beyond.Gameplay.AI.Config.NpcPatrolPoint instance)
    {
        this.___instance = instance;
        return;
    }
    /// <summary>
    /// Returns false, the default of bool, and touches no state.
    /// </summary>
    public static bool EmptyInit()
    {
        bool result;
        result = default(bool);
        return result;
    }
    public static void RegisterFormat()
    {
    }
    static Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack()
    {
    }
    public static bool Init()
    {
        bool result;
        result = default(bool);
        return result;
    }
    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack value)
    {
        // Number of members stored in this record; it fixes how many of this object's fields the
        // stream actually holds.
        var index = reader.GetCurrentMemberCount();
        // A count above two, or a missing wrapper or target, leaves the target untouched and reads
        // nothing from the reader.
        if (index > 2 || value == null || value.GetValue() == null)
        {
            return;
        }
        // Fields are read strictly in stream order, and a shorter record gets the rest reset. For
        // example, count 1 reads actions and sets enterGait to its default, while count 0 reads
        // nothing and sets both to defaults.
        if (index == 0)
        {
            value.___instance.__actions__ = default(System.Collections.Generic.List<Beyond.Gameplay.Core.PatrolSubAction>);
        }
        else
        {
            value.___instance.__actions__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.PatrolSubAction>>();
        }
        // enterGait is the second stored member, so it is read only when the count is exactly 2.
        if (index <= 1)
        {
            value.___instance.__enterGait__ = default(Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType);
        }
        else
        {
            value.___instance.__enterGait__ = reader.ReadValue<Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType>();
        }
    }
    #region Formatter
    /// <summary>
    /// Same two-member layout for a bare NpcPatrolPoint. It needs only a non-null value, which is
    /// updated in place rather than replaced.
    /// </summary>
    public class Beyond_Gameplay_AI_Config_NpcPatrolPointFormatter : global::MemoryPackFormatter<Beyond.Gameplay.AI.Config.NpcPatrolPoint>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.Config.NpcPatrolPoint value)
        {
            var index = reader.GetCurrentMemberCount();
            if (index > 2 || value == null)
            {
                return;
            }
            if (index == 0)
            {
                value.__actions__ = default(System.Collections.Generic.List<Beyond.Gameplay.Core.PatrolSubAction>);
            }
            else
            {
                value.__actions__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.PatrolSubAction>>();
            }
            if (index <= 1)
            {
                value.__enterGait__ = default(Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType);
            }
            else
            {
                value.__enterGait__ = reader.ReadValue<Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType>();
            }
        }
    }

    /// <summary>
    /// Lets MemoryPack deserialize the wrapper type itself by handing off to the static Deserialize
    /// above.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack value)
        {
            Beyond_Gameplay_AI_Config_NpcPatrolPointForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}

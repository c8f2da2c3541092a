/*
 * Wraps a global attribute modifier: an attribute type, a modifier type and a blackboard-driven
 * parameter. The Blackboard overload of Create builds the modifier and registers it with the
 * action environment. The ActionBlackboard overload only builds it. GetValue then reports the
 * modifier type and its parameter as a float.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Common.Utils;
using Beyond.GEnums;
using UnityEngine;
using UnityEngine.Assertions;

namespace Beyond.Gameplay.Core;

public partial class GlobalModifier
{
    [Serializable]
    public class Data
    {
        public GlobalAttributeType type;
        public ModifierType formulaItem;
        public BlackboardDouble param;
        private static readonly ModifierType[] AVAILABLE_MODIFIER_TYPE;
    }

    private readonly IActionEnvironment m_actionEnvironment;
    private readonly ActionBlackboard m_blackboard = null;
    private readonly Data m_data;

    /// <summary>
    /// Keeps the blackboard's environment and the data; m_blackboard stays null (see GetValue).
    /// </summary>
    private GlobalModifier(ActionBlackboard blackboard, Data data)
    {
        m_actionEnvironment = blackboard?.actionEnvironment;
        m_data = data;
    }
    public GlobalAttributeType type => m_data.type;
    public string environmentId => m_actionEnvironment?.actionEnvironmentId;


    /// <summary>
    /// Only an ActionBlackboard that has an environment yields a modifier; every other blackboard
    /// gives null. A missing environment also logs an error.
    /// </summary>
    public static GlobalModifier Create(Data data, Blackboard blackboard)
    {
        switch (blackboard)
        {
            case null:
                return null;
            case ActionBlackboard acb:
            {
                if (acb.actionEnvironment == null)
                {
                    DebugUtil.SError("ActionEnvironment is null, Cant create GlobalModifier!");
                    return null;
                }

                var modifier = new GlobalModifier(acb, data);
                acb.actionEnvironment.AddGlobalModifier(modifier);
                return modifier;
            }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Because this overload is more specific, C# picks it for any argument statically typed
    /// ActionBlackboard. Such callers get a modifier that is not added to the environment. Null
    /// data gives null; a null blackboard still builds a modifier, with no environment.
    /// </summary>
    public static GlobalModifier Create(Data data, ActionBlackboard blackboard)
    {
        return data == null 
            ? null 
            : new GlobalModifier( blackboard, data);
    }
    
    /// <summary>
    /// Always returns true; the double parameter is narrowed to float.
    /// </summary>
    public bool GetValue(out ModifierType modifierType, out float value)
    {
        modifierType = m_data.formulaItem;
        value = (float)m_data.param.GetValue(m_blackboard);
        return true;
    }
}

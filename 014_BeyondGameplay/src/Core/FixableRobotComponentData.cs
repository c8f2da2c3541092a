/*
 * Holds a fixable robot's damage type, exit type and level, read from a property blackboard. The
 * attribute binds this data to FixableRobotComponent, and the type override marks it as
 * FixableRobot.
 */
using System;
using Beyond.Gameplay;
using DestMath;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(FixableRobotComponent))]
public class FixableRobotComponentData : InteractiveCoreComponentData
{
    private int m_damageType;

    private int m_exitType;

    private int m_level;

    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.FixableRobot;

    public int damageType { get => m_damageType; private set => m_damageType = value; }

    public int exitType { get => m_exitType; private set => m_exitType = value; }

    public int level { get => m_level; private set => m_level = value; }

    public FixableRobotComponentData()
    {
    }

    /// <summary>
    /// Visits damage_type, exit_type and level in that order through _TryAssign, passing a private
    /// setter as each callback. It then passes the same blackboard to ApplyExtraProperties. Each
    /// int holds 0 until its setter runs.
    /// </summary>
    public override void ApplyProperties(ParamBlackboard properties)
    {
        _TryAssign<int>(properties, "damage_type", SetDamageType);
        _TryAssign<int>(properties, "exit_type", SetExitType);
        _TryAssign<int>(properties, "level", SetLevel);
        ApplyExtraProperties(properties);
    }

    private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
    {
    }

    private void SetDamageType(int v)
    {
        damageType = v;
    }

    private void SetExitType(int v)
    {
        exitType = v;
    }

    private void SetLevel(int v)
    {
        level = v;
    }

    public void ApplyExtraProperties(ParamBlackboard properties)
    {
    }
}

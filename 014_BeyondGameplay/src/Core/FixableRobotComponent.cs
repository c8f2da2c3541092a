/*
 * Interactive-logic component for a repairable robot. Its interaction check, pre-start hook and
 * core state-change handler all pass straight through to the base component. It keeps level, exit
 * type and damage type values.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Network;
using Beyond.Network.Proto.Game;
using DestMath;
using Google.Protobuf;

namespace Beyond.Gameplay.Core;

public class FixableRobotComponent : InteractiveLogicBaseComponent
{
    /// <summary>
    /// These key strings match the literals read in FixableRobotComponentData.ApplyProperties, so
    /// renaming one side alone would split them.
    /// </summary>
    private const string DAMAGE_TYPE = "damage_type";

    private const string EXIT_TYPE = "exit_type";

    private const string LEVEL = "level";

    private int m_level;

    private int m_exitType;

    private int m_damageType;

    public FixableRobotComponent()
    {
    }

    public override bool CanInteract()
    {
        return base.CanInteract();
    }

    public override void OnBeforeModelViewControllerStart()
    {
        base.OnBeforeModelViewControllerStart();
    }

    protected override void OnCoreStateChanged(int oldState, int newState)
    {
        base.OnCoreStateChanged(oldState, newState);
    }

    public bool IsRepairable()
    {
        return default(bool);
    }

    public void RequestRepair()
    {
    }

    public void HandleStateChange(int oldState, int newState)
    {
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public partial class AirborneAction
{
    public partial class AirborneActionData
    {
        /// <summary>The id the airborne effect plays under (null without one).</summary>
        private string processedEffectId => airborneEffect?.processedId;
    }

    /// <summary>
    /// Lifts every live target that the target settings select (the input targets when they
    /// select none) through _TryAirborne, from the source that the source settings select (else
    /// the action's source, else its owner); whether the action counts as done follows
    /// returnTrueWhen.
    /// </summary>
    private bool FlyUpEx(TargetHandleView targetHandle)
    {
        if (m_data == null)
            return false;
        AbilitySystem airborneSource = source ?? owner;
        if (m_data.source != null && m_data.source.hasSelector)
        {
            List<BattleTargetWrapper> sources = new TargetHandleView(m_data.source.GetTargets(owner, source, targetHandle, blackboard, this)).targets;
            if (sources != null && sources.Count > 0 && sources[0].entityPtr.Object != null)
                airborneSource = sources[0].entityPtr.Object;
        }
        if (m_data.target != null && m_data.target.hasSelector)
            targetHandle = new TargetHandleView(m_data.target.GetTargets(owner, source, targetHandle, blackboard, this));
        List<BattleTargetWrapper> targets = targetHandle.targets;
        if (targets == null)
            return false;
        bool anySuccess = false;
        bool anyInterrupted = false;
        for (int i = 0; i < targets.Count; i++)
        {
            AbilitySystem target = targets[i].entityPtr.Object;
            if (target == null || !target.alive)
                continue;
            _TryAirborne(targetHandle, target, airborneSource, out bool success, out bool hasInterruptedWeakness);
            anySuccess |= success;
            anyInterrupted |= hasInterruptedWeakness;
        }
        return m_data.returnTrueWhen switch
        {
            ReturnTrueMethod.Always => true,
            ReturnTrueMethod.BothSuccessAndInterrupted => anySuccess || anyInterrupted,
            ReturnTrueMethod.OnlySuccess => anySuccess,
            ReturnTrueMethod.OnlyInterrupted => anyInterrupted,
            ReturnTrueMethod.Queued => true,
            _ => false,
        };
    }
}

using Beyond.Montage;
using Beyond.NPC.Ability;

namespace Beyond.Gameplay.AI;

public partial class NpcBirdFlyBehavior
{
    private NpcBirdFlyBehaviorData _GetData() => data;

    /// <summary>The bird's action state: playing while it flies.</summary>
    private void _GetData(out NPCCoreActionUtils.ENPCCoreActionState state)
    {
        state = m_fly ? NPCCoreActionUtils.ENPCCoreActionState.Playing : NPCCoreActionUtils.ENPCCoreActionState.Idle;
    }

    /// <summary>Plays the fly-start montage; its end is reported through _OnMontageEnd.</summary>
    private void _Play()
    {
        var montage = behaviourOwner.montageComponent;
        if (montage == null)
            return;
        m_endCallBack ??= _OnMontageEnd;
        m_playAnim = montage.TryPlayMontage(_GetData().flyStartAnim, out m_flyStartHandle, EAbortMode.AbortCurrent, 0f, 0f, m_endCallBack);
    }
}

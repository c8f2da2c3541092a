/*
 * Declares a player interaction-response view component and its data class, which the
 * ComponentDataDefinition attribute binds to the component. The component holds an ObjectPtr to a
 * CharAnimateThread and a listener handle; CharAnimateThread is reachable unqualified through the
 * static using of CharAnimateBrain. Private read-only properties supply an animation key, a
 * duration, an input-block flag, and a condition key with its two condition flags.
 */
using static Beyond.Gameplay.Core.GameMech.CharAnimateBrain;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(PlayerInteractResponseComponent))]
public class PlayerInteractResponseComponentData : DynamicPropertyComponentData
{
    public override InteractiveComponentType interactiveComponentType { get; }
}

public class PlayerInteractResponseComponent : ViewComponentWithDynamicProperty<PlayerInteractResponseComponentData>
{
    /// <summary>
    /// Held through ObjectPtr rather than as a direct CharAnimateThread reference.
    /// </summary>
    private ObjectPtr<CharAnimateThread> m_threadPtr;

    private ListenerHandle m_handler;

    private string animKey
    {
        get
        {
            return null;
        }
    }

    private float duration
    {
        get
        {
            return default(float);
        }
    }

    private bool blockInput
    {
        get
        {
            return default(bool);
        }
    }

    private bool useCondition
    {
        get
        {
            return default(bool);
        }
    }

    private bool checkIsTrue
    {
        get
        {
            return default(bool);
        }
    }

    private string conditionKey
    {
        get
        {
            return null;
        }
    }

    protected override bool InitSelf(bool isAsync)
    {
        return default(bool);
    }

    protected override void OnRelease()
    {
    }

    private void _OnPlayInteract(ParamBlackboard eventContext)
    {
    }

    public bool CheckState(bool flag)
    {
        return default(bool);
    }

    public void ResetState()
    {
    }
}

/*
 * Pairs a player interaction-perform view component with its data class, which the
 * ComponentDataDefinition attribute binds to the component type. The component keeps a character
 * perform handle, a listener handle and a parameterless callback. It exposes private read-only
 * properties for a key, a time, a position and a rotation, plus public CheckState and ResetState
 * methods.
 */
using System;
using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(PlayerInteractPerformComponent))]
public class PlayerInteractPerformComponentData : DynamicPropertyComponentData
{
    /// <summary>
    /// Get-only override of the component type declared by the base data class.
    /// </summary>
    public override InteractiveComponentType interactiveComponentType { get; }
}

public class PlayerInteractPerformComponent : ViewComponentWithDynamicProperty<PlayerInteractPerformComponentData>
{
    private CharPerformHandleBase m_charPerformHandle;

    private ListenerHandle m_handler;

    /// <summary>
    /// Typed as Action, which matches the parameterless void signature of _HandlePerformStopped.
    /// </summary>
    private Action m_handlePerformStopped;

    private string preformKey
    {
        get
        {
            return null;
        }
    }

    private float interactiveTime
    {
        get
        {
            return default(float);
        }
    }

    private Vector3 interactPos
    {
        get
        {
            return default(Vector3);
        }
    }

    private Vector3 interactRotate
    {
        get
        {
            return default(Vector3);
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

    private void _HandlePerformStopped()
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

/*
 * Holds rotation settings (speed in degrees per second, axis, space, reverse flag) and a
 * Stopped/Rotating state. Both StartRotation overloads switch the state to Rotating, and one of
 * them also replaces the configured speed.
 */
using UnityEngine;
using UnityEngine.Animations;

namespace Beyond.Gameplay.View;

// ReSharper disable once InconsistentNaming
public class TransformRotateAroundAxis : TickableMono
{
    /// <summary>
    /// Only the StartRotation overloads write this field in this class, so nothing here sets it
    /// back to Stopped.
    /// </summary>
    public State state;

    [SerializeField]
    [Tooltip("The speed of rotation when Speed is set to Fast. This measured in degrees per second.")]
    private float _rotationSpeed;

    [SerializeField]
    [Tooltip("The axis around which rotation will occur.")]
    private Axis _rotateAroundAxis;

    [SerializeField]
    [Tooltip("The space in which rotation will occur.")]
    private Space _relativeTo;

    [Tooltip("Reverses the rotation direction.")]
    [SerializeField]
    private bool _reverse;

    private Vector3 m_rotationAxisVector3 = Vector3.zero;

    public enum State
    {
        Stopped,
        Rotating
    }

    public override FrameTickGroup frameTickGroup => FrameTickGroup.DisableAction;
    protected override TickType tickOption => TickType.Frame;

    protected override void OnAwake()
    {

    }

    public override void Tick(float deltaTime)
    {
    }

    public void StartRotation()
    {
        state = State.Rotating;
    }

    /// <summary>
    /// Overwrites the serialized speed, so later calls to the parameterless overload keep using
    /// this value.
    /// </summary>
    public void StartRotation(float speed)
    {
        _rotationSpeed = speed;
        state = State.Rotating;
    }
}

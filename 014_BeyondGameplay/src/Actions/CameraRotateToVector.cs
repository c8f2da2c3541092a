/*
 * Turns the runtime camera toward a vector, optionally yaw only and optionally smoothed, passing
 * _RotateEnd as the completion callback.
 */
using System;
using System.Collections.Generic;
using Beyond.Framework;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class CameraRotateToVector : ActionBase
{
    [SerializeField] public Param<Vector3> _lookAtVector;

    [SerializeField] public Param<bool> _yawOnly;

    [SerializeField] public Param<bool> _smooth;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Collect(_lookAtVector);
        paramList.Collect(_yawOnly);
        paramList.Collect(_smooth);
    }

    protected override void Execute(float deltaTime)
    {
        // The two branches differ only in the smooth argument, true or false. Nothing in this
        // method sets hasArrived.
        if (_smooth.value)
        {
            Core.RuntimeCamera.CameraRotateToVector(_lookAtVector.value, _yawOnly.value, true,
                _RotateEnd);
        }
        else
        {
            Core.RuntimeCamera.CameraRotateToVector(_lookAtVector.value, _yawOnly.value, false,
                _RotateEnd);
        }
    }
}

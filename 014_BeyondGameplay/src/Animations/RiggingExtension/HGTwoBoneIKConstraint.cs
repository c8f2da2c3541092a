/*
 * Declares a rig constraint that ties the two-bone IK job, its data and its binder together; its
 * validation hook and its other method do nothing.
 */
using Beyond.Debugger;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.Jobs;

namespace Beyond.Gameplay.Animations.RiggingExtension;

public partial class HGTwoBoneIKConstraint : RigConstraint<HGTwoBoneIKConstraintJob, HGTwoBoneIKConstraintData, HGTwoBoneIKConstraintJobBinder<HGTwoBoneIKConstraintData>>
{
    protected override void OnValidate()
    {
    }

    public void fxr()
    {
    }
}

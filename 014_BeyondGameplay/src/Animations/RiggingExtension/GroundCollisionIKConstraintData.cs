/*
 * Declares four data contracts for Animation Rigging constraints that fit poses to the ground. The
 * first prepares several effectors, each with its own ground normal. The second offsets a target
 * transform. The third is a two-bone IK that also carries a ground normal and a component
 * rotation. The fourth prepares one IK effector with weight, offset and pitch and roll limits.
 * Most values paired with a string getter follow the form the rigging package uses to name a data
 * field for binding to its job.
 */
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace Beyond.Gameplay.Animations.RiggingExtension
{
    public interface IHGIKPrepareEffectorsConstraintData
    {
        Transform componentRoot { get; set; }

        Vector3TransformArray transformAndNormals { get; }
        WeightedTransformArray sourceTransforms { get; }
        /// <summary>
        /// Writes the ground normal for one entry; index addresses one of the count entries.
        /// </summary>
        void SetGroundNormal(Vector3 normal,int index);
        int count { get; }
        
        string effectorsAndNormalsProperty
        {
            get;
        }
    }
    public interface IHGTransformOffsetConstraintData
    {
        Transform target { get; }
        Vector3 offset { get; set; }
        bool isWorldSpace { get; set; }
        
        string offsetProperty
        {
            get;
        }
    }
    
    /// <summary>
    /// Inherits the standard two-bone members, so implementers also supply root, mid, tip, target
    /// and hint.
    /// </summary>
    public interface IHGTwoBoneIKConstraintData : ITwoBoneIKConstraintData
    {
        Vector3 groundNormal { get; set; }
        Quaternion componentRotation { get; set; }

        string groundNormalProperty
        {
            get;
        }
        
        string componentRotationProperty
        {
            get;
        }
    }

    public interface IHGPrepareIKEffectorConstraintData
    {
        Transform componentRoot { get; set; }

        Transform source { get; set; }
        
        Transform target { get; set; }
        
        Vector3 groundNormal { get; set; }
        
        float rotationWeight { get; set; }

        Vector3 positionOffset { get; set; }

        float maxPitchDegree { get; set; }
        float maxRollDegree { get; set; }
        
        string groundNormalProperty
        {
            get;
        }

        string rotationWeightProperty
        {
            get;
        }
        
        string positionOffsetProperty
        {
            get;
        }

        string maxPitchDegreeProperty
        {
            get;
        }
        
        string maxRollDegreeProperty
        {
            get;
        }
    }
}

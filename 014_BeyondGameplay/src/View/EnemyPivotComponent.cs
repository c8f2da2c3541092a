/*
 * EnemyPivotComponentData holds the authored settings for a pivot: a rotation curve and a maximum
 * warp ratio. EnemyPivotComponent is a TickComponent that receives that data through AssignData
 * and keeps the state of a pivot while it runs. Callers can start a pivot with a target angle,
 * change that target, or stop it.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Traditional;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Unity serializes the public fields of this [Serializable] class, so both settings can be
    /// authored as data, and ComponentDataDefinition ties the type to EnemyPivotComponent.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(EnemyPivotComponent))]
    public class EnemyPivotComponentData : BaseComponentData
    {
        public AnimationCurve rotationCurve;
        public float maxWarpRatio;
    }

    public class EnemyPivotComponent : TickComponent
    {
        /// <summary>
        /// This holds the settings passed in through AssignData.
        /// </summary>
        private EnemyPivotComponentData m_pivotData;

        /// <summary>
        /// The floats below keep the angle, timer and warp progress of the pivot for each instance,
        /// so these values carry over between Tick calls.
        /// </summary>
        private float m_totalAngle;
        private float m_curveLength;

        private float m_pivotTimer;
        private float m_targetDeltaAngle;

        private float m_warpRatio;
        private float m_currAngle;
        
        private TickFunction m_frameTickFunction;
        
        /// <summary>
        /// Both properties are get-only auto-properties, so the language only lets a constructor of
        /// this class assign them.
        /// </summary>
        private bool inPivot { get; }
        public bool isValid { get; }

        /// <inheritdoc/>
        public override void AssignData(BaseComponentData inData)
        {
        }
        
        /// <inheritdoc/>
        protected override void OnRelease()
        {
        }

        /// <inheritdoc/>
        public override void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// Start pivot with target angle.
        /// </summary>
        public void StartPivot(float targetAngle)
        {
        }

        /// <summary>
        /// Update target angle.
        /// </summary>
        public void UpdatePivotTarget(float targetAngle)
        {
        }

        /// <summary>
        /// Stop current pivot.
        /// </summary>
        public void StopPivot()
        {
        }

        /// <summary>
        /// Start rotation by delta angle.
        /// </summary>
        private void _StartPivot(float deltaAngle)
        {
        }

        /// <summary>
        /// Update pivot rotation.
        /// </summary>
        private void _UpdatePivot(float deltaTime)
        {
        }
    }
}

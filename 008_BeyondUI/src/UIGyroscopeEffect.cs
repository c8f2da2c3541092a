/*
 * Holds the settings and tween handles for a gyroscope-style rotation of this transform. The
 * settings are a maximum angle and value curve for each axis, an ease and a duration. Each tick
 * forwards deltaTime to _Look, and release kills both tweens.
 */
using UnityEngine;
using UnityEngine.UI;
using Cinemachine;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

namespace Beyond.UI
{
    public partial class UIGyroscopeEffect : TickableUIMono
    {
        /// <summary>
        /// Serializable, so each axis's maxAngle and valueCurve are edited and saved inline in the
        /// Inspector.
        /// </summary>
        [System.Serializable]
        public class Param
        {
            public float maxAngle;
            [Space(10)]
            public AnimationCurve valueCurve;
        }

        public bool enableDetect;
        public Param x;
        public Param y;
        public Ease ease;
        public float time;

        CinemachineVirtualCamera m_vcam;
        CinemachineGyroscopeEffect m_vcamGyroscopeEffect;
        bool m_isVcamMode;

        float m_baseGyroX;
        float m_baseGyroXAccumulatedTime;
        float m_lastGyroX;

        protected override TickType tickOption => TickType.LateUpdate;

        protected override void OnAwake()
        {
        }

        public override void Tick(float deltaTime)
        {
            _Look(deltaTime);
        }

        protected override void OnRelease()
        {
            // Each tween is killed and its field cleared, so a repeated release skips it.
            if (tween != null)
            {
                tween.Kill();
                tween = null;
            }
            if (handler != null)
            {
                handler.Kill();
                handler = null;
            }
        }

        /// <summary>
        /// These read and write localEulerAngles, which is the rotation relative to the parent, not
        /// the world rotation.
        /// </summary>
        Vector3 _GetEulerAngles()
        {
            return this.transform.localEulerAngles;
        }

        void _SetEulerAngles(Vector3 value)
        {
            this.transform.localEulerAngles = value;
        }


        public void Reserved1()
        {
        }

        public void Reserved2(float value)
        {
        }

        public void Reserved3()
        {
        }

        public TweenerCore<Vector3, Vector3, VectorOptions> tween;
        public TweenerCore<Quaternion, Quaternion, NoOptions> handler;

    }
}

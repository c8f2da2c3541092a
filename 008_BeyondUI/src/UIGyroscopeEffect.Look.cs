using DG.Tweening;
using UnityEngine;

namespace Beyond.UI
{
    public partial class UIGyroscopeEffect
    {
        /// <summary>A pitch change under this many degrees between two readings counts as holding the device still.</summary>
        private const float STILL_ANGLE = 1f;

        /// <summary>After this many seconds held still, the pitch the device is held at becomes the rest pose.</summary>
        private const float REBASE_TIME = 1f;

        /// <summary>
        /// Reads the device's tilt from its gravity and turns the transform toward it (in camera
        /// mode, the camera's gyroscope offset): pitch against a rest pose that follows the way the
        /// device is held, roll against level. Each axis is limited to its maxAngle and shaped by
        /// its valueCurve.
        /// </summary>
        private void _Look(float deltaTime)
        {
            if (!enableDetect)
                return;
            var gyro = UnityEngine.Input.gyro;
            if (!gyro.enabled)
            {
                gyro.enabled = true;
                return;
            }

            Vector3 gravity = gyro.gravity;
            float gyroX = Mathf.Atan2(gravity.y, -gravity.z) * Mathf.Rad2Deg;
            float gyroY = Mathf.Asin(Mathf.Clamp(gravity.x, -1f, 1f)) * Mathf.Rad2Deg;

            if (Mathf.Abs(Mathf.DeltaAngle(m_lastGyroX, gyroX)) < STILL_ANGLE)
            {
                m_baseGyroXAccumulatedTime += deltaTime;
                if (m_baseGyroXAccumulatedTime >= REBASE_TIME)
                {
                    m_baseGyroX = gyroX;
                    m_baseGyroXAccumulatedTime = 0f;
                }
            }
            else
            {
                m_baseGyroXAccumulatedTime = 0f;
            }
            m_lastGyroX = gyroX;

            float angleX = _ShapeAngle(x, Mathf.DeltaAngle(m_baseGyroX, gyroX));
            float angleY = _ShapeAngle(y, gyroY);

            if (m_isVcamMode && m_vcamGyroscopeEffect != null)
            {
                m_vcamGyroscopeEffect.offsetX = angleX;
                m_vcamGyroscopeEffect.offsetY = angleY;
                return;
            }

            tween?.Kill();
            tween = DOTween.To(_GetEulerAngles, _SetEulerAngles, new Vector3(angleX, angleY, 0f), time).SetEase(ease);
        }

        /// <summary>An angle limited to the axis' maxAngle, its share of it shaped by the axis' curve (linear without one).</summary>
        private static float _ShapeAngle(Param axis, float angle)
        {
            if (axis == null || axis.maxAngle <= 0f)
                return 0f;
            float t = Mathf.Clamp(angle / axis.maxAngle, -1f, 1f);
            float shaped = axis.valueCurve != null ? axis.valueCurve.Evaluate(Mathf.Abs(t)) : Mathf.Abs(t);
            return Mathf.Sign(t) * shaped * axis.maxAngle;
        }
    }
}

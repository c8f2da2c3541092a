using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
    // Token: 0x02001D79 RID: 7545
    public class CharacterPivotMove
    {
        // Token: 0x04007D2E RID: 32046
        private float m_minAngle;

        // Token: 0x04007D2F RID: 32047
        private AnimationCurve m_positionXCurve;

        // Token: 0x04007D30 RID: 32048
        private AnimationCurve m_positionZCurve;

        // Token: 0x04007D31 RID: 32049
        private AnimationCurve m_rotationCurve;

        // Token: 0x04007D32 RID: 32050
        private float m_curveTotalAngle;

        // Token: 0x04007D33 RID: 32051
        private CharacterPivotComponent m_pivotComp;

        // Token: 0x04007D34 RID: 32052
        private bool m_enabled;

        // Token: 0x04007D35 RID: 32053
        private float m_angleWarpRatio;

        // Token: 0x04007D36 RID: 32054
        private Vector3 m_startPivotEntityOri;

        // Token: 0x04007D37 RID: 32055
        private Quaternion m_startRotation;

        // Token: 0x04007D38 RID: 32056
        private float m_currRotationAngle;

        // Token: 0x04007D39 RID: 32057
        private Vector3 m_currPos;

        // Token: 0x04007D3A RID: 32058
        private float m_remainingCd;

        // Token: 0x04007D3B RID: 32059
        private float m_pivotTimer;

        // Token: 0x04007D3C RID: 32060
        private float m_pivotLogicTimer;

        // Token: 0x04007D3D RID: 32061
        private float m_deltaAngle;

        // Token: 0x04007D3E RID: 32062
        private float m_gaitProtectionTimer;

        // Token: 0x17001BB5 RID: 7093
        // (get) Token: 0x0600ABC6 RID: 43974
        private bool isValid
        {
            get
            {
                // Always false, so code gated on isValid treats this move as not valid regardless
                // of Init.
                return false;
            }
        }

        // Token: 0x17001BB6 RID: 7094
        // (get) Token: 0x0600ABC7 RID: 43975
        public Entity entity
        {
            get
            {
                // Returns null whether or not Init ran; callers must handle a null entity.
                return null;
            }
        }

        // Token: 0x17001BB7 RID: 7095
        // (get) Token: 0x0600ABC8 RID: 43976
        // (set) Token: 0x0600ABC9 RID: 43977
        public CharacterPivotComponent pivotComp
        {
            get
            {
                // Always null even after Init is given a component, so the back-reference cannot
                // be read through this getter.
                return null;
            }
            // The private setter discards its value, so pivotComp cannot be changed from outside
            // the class and is not stored here.
            private set
            {
            }
        }

        // Token: 0x17001BB8 RID: 7096
        // (get) Token: 0x0600ABCA RID: 43978
        // (set) Token: 0x0600ABCB RID: 43979
        public bool enabled
        {
            get
            {
                // Reads as false whatever was last assigned; the setter stores nothing, so
                // enabling through this property is not observable.
                return false;
            }
            set
            {
            }
        }

        // Token: 0x17001BB9 RID: 7097
        // (get) Token: 0x0600ABCC RID: 43980
        public bool isActive
        {
            get
            {
                // Never true, so the owning component cannot detect an in-progress pivot through
                // this move.
                return false;
            }
        }

        // Token: 0x17001BBA RID: 7098
        // (get) Token: 0x0600ABCD RID: 43981
        public float pivotAngle
        {
            get
            {
                // Always 0; this matches CharacterPivotComponent.pivotAngle, which also reports 0.
                return 0f;
            }
        }

        // Token: 0x17001BBB RID: 7099
        // (get) Token: 0x0600ABCE RID: 43982
        private static float pivotCd
        {
            get
            {
                // A cooldown of 0 means nothing from this value spaces one pivot from the next.
                return 0f;
            }
        }

        // Token: 0x17001BBC RID: 7100
        // (get) Token: 0x0600ABCF RID: 43983
        private static float pivotDuration
        {
            get
            {
                // Duration 0 gives no span over which the pivot curves would be sampled.
                return 0f;
            }
        }

        // Token: 0x17001BBD RID: 7101
        // (get) Token: 0x0600ABD0 RID: 43984
        private static float pivotIgnoreInputTime
        {
            get
            {
                // With 0 here, input is never ignored on account of this value after a pivot
                // begins.
                return 0f;
            }
        }

        // Token: 0x0600ABD1 RID: 43985
        public void Init(CharacterPivotComponent inPivotComp, CharacterPivotComponentData pivotData)
        {
        }

        // Token: 0x0600ABD2 RID: 43986
        public void CheckAndStart(float deltaTime)
        {
        }

        // Token: 0x0600ABD3 RID: 43987
        public void Stop()
        {
        }

        // Token: 0x0600ABD4 RID: 43988
        public void FixedTick(float deltaTime, float scale)
        {
        }

        // Token: 0x0600ABD5 RID: 43989
        public void Tick(float deltaTime)
        {
        }

        // Token: 0x0600ABD6 RID: 43990
        private float _CalcTotalAngle()
        {
            // Always 0, so a ratio built by dividing by this total would divide by zero; check for
            // 0 before using it as a divisor.
            return 0f;
        }

        // Token: 0x0600ABD7 RID: 43991
        private void _Start(float deltaAngle)
        {
        }
    }
}

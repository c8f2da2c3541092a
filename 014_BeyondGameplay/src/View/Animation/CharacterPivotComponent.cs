using Beyond.Gameplay.Core;
using Beyond.Gameplay.Data;
using Beyond.Gameplay.Property;
using Beyond.Gameplay.View.Effect;
using Beyond.Gameplay.View.Skeleton;
using DestMath;
using UnityEngine;
using Utility.DebugTools;

namespace Beyond.Gameplay.View.Animation
{
    // Token: 0x02001D78 RID: 7544
    public class CharacterPivotComponent : TickComponent
    {
        // Token: 0x04007D2A RID: 32042
        private float m_dashTimer;

        // Token: 0x04007D2B RID: 32043
        private CharacterPivotComponentData m_pivotData;

        // Token: 0x04007D2C RID: 32044
        private readonly CharacterPivotMove m_pivotMove = new CharacterPivotMove();

        // Token: 0x04007D2D RID: 32045
        private readonly CharacterTurnStartMove m_turnStartMove = new CharacterTurnStartMove();

        // Token: 0x17001BAF RID: 7087
        // (get) Token: 0x0600ABB0 RID: 43952
        public bool isPivoting
        {
            // This getter always returns false, so callers that read it always see the character
            // as not pivoting.
            get
            {
                return false;
            }
        }

        // Token: 0x17001BB0 RID: 7088
        // (get) Token: 0x0600ABB1 RID: 43953
        public float pivotAngle
        {
            get
            {
                // Always 0, so the animation system is fed a zero pivot angle however the
                // character turns.
                return 0f;
            }
        }

        // Token: 0x17001BB1 RID: 7089
        // (get) Token: 0x0600ABB2 RID: 43954
        public bool isTurnStart
        {
            // Like isPivoting, this never reports a turn start; anything keyed on it never fires
            // from this component.
            get
            {
                return false;
            }
        }

        // Token: 0x17001BB2 RID: 7090
        // (get) Token: 0x0600ABB3 RID: 43955
        public float turnStartAngle
        {
            get
            {
                // Always 0, matching isTurnStart staying false, so a consumer never sees a turn
                // start with a nonzero angle.
                return 0f;
            }
        }

        // Token: 0x17001BB3 RID: 7091
        // (get) Token: 0x0600ABB4 RID: 43956
        public bool inDashCd { get; }

        // Token: 0x17001BB4 RID: 7092
        // (get) Token: 0x0600ABB5 RID: 43957
        private float dashBlockPivotTime
        {
            get
            {
                // A block time of 0 leaves no window after StartDash in which pivots are held back
                // by this value.
                return 0f;
            }
        }

        // Token: 0x0600ABAF RID: 43951
        public CharacterPivotComponent()
        {
        }

        // Token: 0x0600ABB6 RID: 43958
        protected override bool InitSelf(bool isAsync)
        {
            // Returning false reports that self-initialisation did not complete; how callers react
            // is set by the base class.
            return false;
        }

        // Token: 0x0600ABB7 RID: 43959
        public override void AssignData(BaseComponentData inData)
        {
        }

        // Token: 0x0600ABB8 RID: 43960
        public override void FixedTick(float deltaTime)
        {
        }

        // Token: 0x0600ABB9 RID: 43961
        protected override void OnFinish()
        {
        }

        // Token: 0x0600ABBA RID: 43962
        protected override void OnRelease()
        {
        }

        // Token: 0x0600ABBB RID: 43963
        public void StartDash()
        {
        }

        // Token: 0x0600ABBC RID: 43964
        public void StopPivot()
        {
        }

        // Token: 0x0600ABBD RID: 43965
        public void SetPivotEnabled(bool enablePivot, bool enableTurnStart)
        {
        }

        // Token: 0x0600ABBE RID: 43966
        public override void Tick(float deltaTime)
        {
        }

        // Token: 0x0600ABBF RID: 43967
        private void _DebugDrawTick()
        {
        }

        // Token: 0x0600ABC0 RID: 43968
        public bool BaseInitSelf(bool isAsync)
        {
            // Mirrors InitSelf by returning false, so going through this wrapper gives the same
            // result as the override.
            return false;
        }

        // Token: 0x0600ABC1 RID: 43969
        public void BaseAssignData(BaseComponentData inData)
        {
        }

        // Token: 0x0600ABC2 RID: 43970
        public void BaseFixedTick(float deltaTime)
        {
        }

        // Token: 0x0600ABC3 RID: 43971
        public void BaseOnFinish()
        {
        }

        // Token: 0x0600ABC4 RID: 43972
        public void BaseOnRelease()
        {
        }

        // Token: 0x0600ABC5 RID: 43973
        public void BaseTick(float deltaTime)
        {
        }
    }
}

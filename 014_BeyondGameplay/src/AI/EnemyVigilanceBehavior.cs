/*
 * Enemy AI behavior with a wait timer whose state lives in m_waitTime, m_waitStop and
 * m_walkStopTime between frames. It overrides the base hooks OnEnter, OnTick with the frame's
 * deltaTime, and OnExitEnd. ResetWait, UpdateWait and StopWait are public, so other code can
 * control the wait directly. Its data class overrides both actionType and enableTick.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
    [TokenAttribute(Token = "0x02001925")]
    [Serializable]
    public class EnemyVigilanceBehavior : EnemyAIBehavior<EnemyVigilanceBehavior.EnemyVigilanceBehaviorData>
    {
        /// <summary>
        /// Kept on the behavior instance rather than in its data class, and 0 on a new instance.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x68")]
        [TokenAttribute(Token = "0x04006530")]
        private float m_waitTime;

        /// <summary>
        /// Starts false on a new instance, as every bool field does.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x6C")]
        [TokenAttribute(Token = "0x04006531")]
        private bool m_waitStop;

        [FieldOffsetAttribute(Offset = "0x70")]
        [TokenAttribute(Token = "0x04006532")]
        private float m_walkStopTime;

        [TokenAttribute(Token = "0x06008BBE")]
        [AddressAttribute(RVA = "0x050E96C0", Offset = "0x50E80C0", VA = "0x00000001850E96C0", Slot = "8")]
        protected override void OnEnter()
        {
        }

        [TokenAttribute(Token = "0x06008BBF")]
        [AddressAttribute(RVA = "0x050E99C0", Offset = "0x50E83C0", VA = "0x00000001850E99C0", Slot = "9")]
        protected override void OnTick(float deltaTime)
        {
        }

        [TokenAttribute(Token = "0x06008BC0")]
        [AddressAttribute(RVA = "0x050E9FA0", Offset = "0x50E89A0", VA = "0x00000001850E9FA0", Slot = "12")]
        protected override void OnExitEnd()
        {
        }

        [TokenAttribute(Token = "0x06008BC2")]
        [AddressAttribute(RVA = "0x05048A70", Offset = "0x5047470", VA = "0x0000000185048A70")]
        public void ResetWait()
        {
        }

        /// <summary>
        /// Takes the frame time as a parameter, like OnTick, so the caller decides the step size
        /// for each call.
        /// </summary>
        [TokenAttribute(Token = "0x06008BC3")]
        [AddressAttribute(RVA = "0x05048B60", Offset = "0x5047560", VA = "0x0000000185048B60")]
        public void UpdateWait(float deltaTime)
        {
        }

        [TokenAttribute(Token = "0x06008BC4")]
        [AddressAttribute(RVA = "0x05048AC0", Offset = "0x50474C0", VA = "0x0000000185048AC0")]
        public void StopWait()
        {
        }

        [TokenAttribute(Token = "0x02001926")]
        [Serializable]
        public class EnemyVigilanceBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            [TokenAttribute(Token = "0x1700158D")]
            public override Type actionType
            {
                [TokenAttribute(Token = "0x06008BC5")]
                [AddressAttribute(RVA = "0x050EA190", Offset = "0x50E8B90", VA = "0x00000001850EA190", Slot = "4")]
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Overridden here but not in EnemyTargetInProximityData, so that class keeps the base
            /// enableTick while this one supplies its own.
            /// </summary>
            [TokenAttribute(Token = "0x1700158E")]
            public override bool enableTick
            {
                [TokenAttribute(Token = "0x06008BC6")]
                [AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "6")]
                get
                {
                    bool _ = default(bool);
                    return _;
                }
            }

            [TokenAttribute(Token = "0x06008BC7")]
            [AddressAttribute(RVA = "0x050483A0", Offset = "0x5046DA0", VA = "0x00000001850483A0")]
            public EnemyVigilanceBehaviorData()
            {
            }
        }
    }
}

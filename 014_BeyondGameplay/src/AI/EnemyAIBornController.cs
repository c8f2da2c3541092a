/*
 * Tracks an enemy's spawn and rest phase for one Entity, holding the current BornState and the
 * resources that phase takes: an optional super-armor handle, a buff pointer and an animation id.
 * Callers drive it through paired entry and exit methods (EnterBorn/ExitBorn, EnterRest/ExitRest),
 * advance it with Tick, pass tag changes through TagChange and tear it down with Release. Outside
 * code can only read the phase, through the get-only properties, because m_bornState is private
 * and has no setter.
 */
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
    [TokenAttribute(Token = "0x0200192F")]
    public class EnemyAIBornController
    {
        [FieldOffsetAttribute(Offset = "0x10")]
        [TokenAttribute(Token = "0x0400655B")]
        private Entity m_entity;

        [FieldOffsetAttribute(Offset = "0x18")]
        [TokenAttribute(Token = "0x0400655C")]
        private float m_exitTime;

        [FieldOffsetAttribute(Offset = "0x1C")]
        [TokenAttribute(Token = "0x0400655D")]
        private BornState m_bornState;

        [FieldOffsetAttribute(Offset = "0x20")]
        [TokenAttribute(Token = "0x0400655E")]
        private AbilitySystem.SuperArmorHandle? m_superArmorHandle;

        [FieldOffsetAttribute(Offset = "0x40")]
        [TokenAttribute(Token = "0x0400655F")]
        private ObjectPtr<Buff> m_exitBuffHandle;

        [FieldOffsetAttribute(Offset = "0x50")]
        [TokenAttribute(Token = "0x04006560")]
        private int m_playAnimId;

        [TokenAttribute(Token = "0x1700158F")]
        public bool isRest
        {
            [TokenAttribute(Token = "0x06008BD5")]
            [AddressAttribute(RVA = "0x050EB210", Offset = "0x50E9C10", VA = "0x00000001850EB210")]
            get
            {
                bool _ = default(bool);
                return _;
            }
        }

        [TokenAttribute(Token = "0x17001590")]
        public bool isGetup
        {
            [TokenAttribute(Token = "0x06008BD6")]
            [AddressAttribute(RVA = "0x050EB220", Offset = "0x50E9C20", VA = "0x00000001850EB220")]
            get
            {
                bool _ = default(bool);
                return _;
            }
        }

        /// <summary>
        /// Get-only, so callers can observe the phase but change it only through this class's
        /// methods.
        /// </summary>
        [TokenAttribute(Token = "0x17001591")]
        public BornState bornState
        {
            [TokenAttribute(Token = "0x06008BD7")]
            [AddressAttribute(RVA = "0x00E9F1F0", Offset = "0xE9DBF0", VA = "0x0000000180E9F1F0")]
            get
            {
                return default(BornState);
            }
        }

        [TokenAttribute(Token = "0x06008BD8")]
        [AddressAttribute(RVA = "0x050EB230", Offset = "0x50E9C30", VA = "0x00000001850EB230")]
        public void Release()
        {
        }

        [TokenAttribute(Token = "0x06008BD9")]
        [AddressAttribute(RVA = "0x050EB290", Offset = "0x50E9C90", VA = "0x00000001850EB290")]
        public void Tick(float deltaTime)
        {
        }

        [TokenAttribute(Token = "0x06008BDA")]
        [AddressAttribute(RVA = "0x050EB320", Offset = "0x50E9D20", VA = "0x00000001850EB320")]
        public void InitData(Entity entity)
        {
        }

        [TokenAttribute(Token = "0x06008BDB")]
        [AddressAttribute(RVA = "0x050EB3D0", Offset = "0x50E9DD0", VA = "0x00000001850EB3D0")]
        public void EnterBorn(bool canInterrupt)
        {
        }

        /// <summary>
        /// Omitted optional arguments arrive as playId -1 and exitBuffId null, so ExitBorn(1.5f) is
        /// the same call as ExitBorn(1.5f, -1, null).
        /// </summary>
        [TokenAttribute(Token = "0x06008BDC")]
        [AddressAttribute(RVA = "0x050EB590", Offset = "0x50E9F90", VA = "0x00000001850EB590")]
        public void ExitBorn(float exitTime, [MetadataOffsetAttribute(
                 Offset = "0x01E83271")]
             int playId = -1, string exitBuffId = null)
        {
        }

        [TokenAttribute(Token = "0x06008BDD")]
        [AddressAttribute(RVA = "0x050EB6A0", Offset = "0x50EA0A0", VA = "0x00000001850EB6A0")]
        public void EnterRest(bool canInterrupt)
        {
        }

        [TokenAttribute(Token = "0x06008BDE")]
        [AddressAttribute(RVA = "0x050EB860", Offset = "0x50EA260", VA = "0x00000001850EB860")]
        public void ExitRest()
        {
        }

        /// <summary>
        /// Private, so only this class's own members can call it; a call with no argument passes
        /// release as false.
        /// </summary>
        [TokenAttribute(Token = "0x06008BDF")]
        [AddressAttribute(RVA = "0x050EB9A0", Offset = "0x50EA3A0", VA = "0x00000001850EB9A0")]
        private void _Reset([MetadataOffsetAttribute(
                 Offset = "0x01E83272")]
             bool release = false)
        {
        }

        /// <summary>
        /// The tag comes in as a read-only reference, so the method cannot reassign the caller's
        /// variable.
        /// </summary>
        [TokenAttribute(Token = "0x06008BE0")]
        [AddressAttribute(RVA = "0x050EBB20", Offset = "0x50EA520", VA = "0x00000001850EBB20")]
        public void TagChange(in GameplayTag tag, TagChangeEvent.Operation operation)
        {
        }

        [TokenAttribute(Token = "0x06008BE1")]
        [AddressAttribute(RVA = "0x050EBC20", Offset = "0x50EA620", VA = "0x00000001850EBC20")]
        private void _ClearExitBuff()
        {
        }

        /// <summary>
        /// Members take implicit values 0 through 4 in declaration order: None 0, Rest 1, Getup 2,
        /// Born 3, BornExit 4. Reordering them changes the number behind any stored value.
        /// </summary>
        [TokenAttribute(Token = "0x02001930")]
        public enum BornState
        {

            [TokenAttribute(Token = "0x04006562")]
            None,

            [TokenAttribute(Token = "0x04006563")]
            Rest,

            [TokenAttribute(Token = "0x04006564")]
            Getup,

            [TokenAttribute(Token = "0x04006565")]
            Born,

            [TokenAttribute(Token = "0x04006566")]
            BornExit
        }
    }
}

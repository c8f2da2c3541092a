/*
 * Serializable description of one action at a patrol point: its type, duration, facing angle,
 * animation settings, a radio id, a template reference and how the action ends. Unity's serializer
 * saves the public fields but not the two private ones, which lack SerializeField. ClearAll
 * overrides the AIClassPool member, and Duplicate returns an EnemyPatrolPointAction.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
    [TokenAttribute(Token = "0x0200192E")]
    [Serializable]
    public class EnemyPatrolPointAction : AIClassPool
    {
        [FieldOffsetAttribute(Offset = "0x18")]
        [TokenAttribute(Token = "0x0400654D")]
        public EnemyPatrolPointActionType type;

        [FieldOffsetAttribute(Offset = "0x1C")]
        [TokenAttribute(Token = "0x0400654E")]
        public float duration;

        /// <summary>
        /// RangeAttribute only limits edits in the Unity Inspector to 0–360 degrees; values
        /// assigned from code, such as -90 or 450, are stored unchanged.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x20")]
        [UnityEngine.RangeAttribute(0f, 360f)]
        [TokenAttribute(Token = "0x0400654F")]
        public float rotationY;

        [FieldOffsetAttribute(Offset = "0x28")]
        [TokenAttribute(Token = "0x04006550")]
        public string animName;

        [FieldOffsetAttribute(Offset = "0x30")]
        [TokenAttribute(Token = "0x04006551")]
        public bool repeatAnim;

        [FieldOffsetAttribute(Offset = "0x31")]
        [TokenAttribute(Token = "0x04006552")]
        public bool rootMotion;

        [FieldOffsetAttribute(Offset = "0x38")]
        [TokenAttribute(Token = "0x04006553")]
        public string radioId;

        [FieldOffsetAttribute(Offset = "0x40")]
        [TokenAttribute(Token = "0x04006554")]
        public string templateName;

        /// <summary>
        /// templateId is a single string while m_templateId is an array, so one public id and a
        /// private set of ids sit side by side.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x48")]
        [TokenAttribute(Token = "0x04006555")]
        public string templateId;

        [FieldOffsetAttribute(Offset = "0x50")]
        [TokenAttribute(Token = "0x04006556")]
        public string templateDesc;

        [FieldOffsetAttribute(Offset = "0x58")]
        [TokenAttribute(Token = "0x04006557")]
        public EnemyPatrolPointActionEndType actionEndType;

        [FieldOffsetAttribute(Offset = "0x5C")]
        [TokenAttribute(Token = "0x04006558")]
        public float waitTime;

        /// <summary>
        /// Private and not serialized by Unity, so after loading it holds only what this class's
        /// members put there at runtime.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x60")]
        [TokenAttribute(Token = "0x04006559")]
        private string[] m_templateId;

        /// <summary>
        /// Also private and not serialized; only this class's members can set it.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x68")]
        [TokenAttribute(Token = "0x0400655A")]
        private EnemyBornTemplateData m_bornTemplateData;

        [TokenAttribute(Token = "0x06008BD4")]
        [AddressAttribute(RVA = "0x050EB200", Offset = "0x50E9C00", VA = "0x00000001850EB200")]
        public EnemyPatrolPointAction()
        {
        }

        [TokenAttribute(Token = "0x06008BCF")]
        [AddressAttribute(RVA = "0x050EAD40", Offset = "0x50E9740", VA = "0x00000001850EAD40")]
        public bool ShowActionEndType()
        {
            bool _ = default(bool);
            return _;
        }

        [TokenAttribute(Token = "0x06008BD0")]
        [AddressAttribute(RVA = "0x050EADA0", Offset = "0x50E97A0", VA = "0x00000001850EADA0", Slot = "4")]
        public override void ClearAll()
        {
        }

        [TokenAttribute(Token = "0x06008BD1")]
        [AddressAttribute(RVA = "0x050EAFA0", Offset = "0x50E99A0", VA = "0x00000001850EAFA0")]
        public EnemyPatrolPointAction Duplicate()
        {
            return null;
        }

        [TokenAttribute(Token = "0x06008BD2")]
        [AddressAttribute(RVA = "0x050EB160", Offset = "0x50E9B60", VA = "0x00000001850EB160")]
        private void _RefreshTemplateDesc()
        {
        }

        [TokenAttribute(Token = "0x06008BD3")]
        [AddressAttribute(RVA = "0x050EB1B0", Offset = "0x50E9BB0", VA = "0x00000001850EB1B0")]
        private void _RefreshTemplateData()
        {
        }
    }
}

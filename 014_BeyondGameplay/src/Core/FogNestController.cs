/*
 * Declares a fog-nest level script module that takes its settings from FogNestControllerData and
 * keeps a private list of effect entries. Each entry pairs an EffectInstance with a hide-delay
 * flag and timer. Lifecycle overrides sit beside public methods for showing, updating, hiding,
 * clearing and refreshing those effects, and for switching an air wall.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class FogNestController : LevelScriptModule<FogNestControllerData>
    {
        [FieldOffset(Offset = "0x88")]
        private List<EffectInst> m_effectInstanceList;

        [Token(Token = "0x600EB3B")]
        [Address(RVA = "0x03D12A30", Offset = "0x3D11430", VA = "0x183D12A30", Slot = "10")]
        protected override void OnEnabled()
        {
        }

        [Token(Token = "0x600EB3C")]
        [Address(RVA = "0x3D12AA0", Offset = "0x3D114A0", VA = "0x183D12AA0")]
        public void SetAirWallEnabled(bool value, bool force)
        {
        }

        [Token(Token = "0x600EB3D")]
        [Address(RVA = "0x3D13440", Offset = "0x3D11E40", VA = "0x183D13440", Slot = "9")]
        public override void OnTick(float deltaTime)
        {
        }

        [Token(Token = "0x600EB3E")]
        [Address(RVA = "0x3D135E0", Offset = "0x3D11FE0", VA = "0x183D135E0", Slot = "11")]
        protected override void OnDisabled()
        {
        }

        [Token(Token = "0x600EB3F")]
        [Address(RVA = "0x3D13640", Offset = "0x3D12040", VA = "0x183D13640", Slot = "8")]
        public override void OnRecycle()
        {
        }

        [Token(Token = "0x600EB40")]
        [Address(RVA = "0x3D136F0", Offset = "0x3D120F0", VA = "0x183D136F0", Slot = "12")]
        protected override void OnCompleted()
        {
        }

        [Token(Token = "0x600EB41")]
        [Address(RVA = "0x3D13890", Offset = "0x3D12290", VA = "0x183D13890", Slot = "13")]
        public override void Recycle()
        {
        }

        [Token(Token = "0x600EB43")]
        [Address(RVA = "0x3D09FF0", Offset = "0x3D089F0", VA = "0x183D09FF0")]
        public void ShowEffects()
        {
        }

        [Token(Token = "0x600EB44")]
        [Address(RVA = "0x3D09B20", Offset = "0x3D08520", VA = "0x183D09B20")]
        public void UpdateEffects(float deltaTime)
        {
        }

        [Token(Token = "0x600EB45")]
        [Address(RVA = "0x3D0A0B0", Offset = "0x3D08AB0", VA = "0x183D0A0B0")]
        public void HideEffects()
        {
        }

        [Token(Token = "0x600EB46")]
        [Address(RVA = "0x3D0DB90", Offset = "0x3D0C590", VA = "0x183D0DB90")]
        public void ClearEffects()
        {
        }

        [Token(Token = "0x600EB47")]
        [Address(RVA = "0x3D0A2D0", Offset = "0x3D08CD0", VA = "0x183D0A2D0")]
        public void RefreshEffects()
        {
        }

        [Token(Token = "0x20026D8")]
        public enum SmallFogNestUnlockMethod
        {
            [Token(Token = "0x400A4FD")]
            ManuallyInteract,
            [Token(Token = "0x400A4FE")]
            KillEnemies,
            [Token(Token = "0x400A4FF")]
            Others
        }

        [Token(Token = "0x20026D9")]
        private struct EffectInst
        {
            [FieldOffset(Offset = "0x0")]
            public EffectInstance instance;

            [FieldOffset(Offset = "0x8")]
            public bool delayToHideBegin;

            /// <summary>
            /// Paired with delayToHideBegin, which marks whether this timer is in use.
            /// </summary>
            [FieldOffset(Offset = "0xC")]
            public float delayToHideTimer;
        }
    }
}

/*
 * Implements a subclass of InteractiveLogicBase that overrides the start, release,
 * option-registration, option-refresh, HasTick and Tick members. Its fields fall into several
 * groups: settings (option key, bomb key, spawn position, distance, cooldown and blink times),
 * Action delegates for picking, generating and switching animation, and an ObjectPtr to a picked
 * bomb entity. The rest are two effect instances, a last recorded main-character position, an
 * effect alpha and two int timer fields. Animator state names and effect asset names are fixed
 * string constants.
 */
using System;
using Beyond.GenData;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RuleSystem;
using Beyond.Heresy.ExcelToData;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.ConfigData;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core.Events;
using Beyond.Gameplay.Designer;
using Beyond.Gameplay.GuideSystem;


namespace Beyond.Gameplay
{
    public class InteractiveLogicBombSpawner : InteractiveLogicBase
    {
        private const string DEFAULT_OPTION_KEY = "lang_int_interact_bomb_spawner_option";
        /// <summary>
        /// Three distinct animator state names: the two CHARGING constants map to Empty and
        /// Charging, and CHARGED maps to Charged.
        /// </summary>
        private const string COOLING_ANIMATOR_STATE_CHARGING_1 = "Empty";
        private const string COOLING_ANIMATOR_STATE_CHARGING_2 = "Charging";
        private const string COOLING_ANIMATOR_STATE_CHARGED = "Charged";
        private const string THROW_BOMB_EFFECT = "P_interactive_bombthrow01_glitch_01";
        private const string INTERACTIVE_BOMB_GENERATE = "P_interactive_bombthrow01_generate_01";
        /// <summary>
        /// Written as a fraction rather than a whole percent, so 0.7f stands for 70 percent.
        /// </summary>
        private const float CHANGE_BOMB_ALPHA_PERCENT = 0.7f;

        private LangKey m_optionLangKey;
        private string m_bombKey;
        private Vector3 m_bombGeneratePos;
        private float m_maxDistance;
        private float m_cooldownTime;
        private float m_blinkDelay;
        private int m_optionIndex;
        /// <summary>
        /// In C#, converting a method group to an Action creates a new delegate object each time,
        /// so holding delegates in fields allows one instance to be reused.
        /// </summary>
        private Action m_tryPickAvailableBomb;
        private Action m_generateBomb;
        private Action m_switchGeneratingAnimation;
        /// <summary>
        /// Unlike the parameterless Action fields above, this delegate receives the Entity being
        /// picked.
        /// </summary>
        private Action<Entity> m_pickSpawnedBomb;
        private ObjectPtr<Entity> m_pickedBomb;
        private bool m_usingBiggerEffect;
        private EffectInstance m_bombEffect;
        private EffectInstance m_generateEffect;
        /// <summary>
        /// Initialised to true, so a new instance counts as able to generate a bomb before any
        /// other code assigns it.
        /// </summary>
        private bool m_isBombGeneratable = true;
        private Vector3 m_lastMainCharacterPos;
        /// <summary>
        /// Defaults to 0.0f until assigned, as do the two int timer fields below, which default to
        /// 0.
        /// </summary>
        private float m_curBombEffectAlpha;
        private int m_coolDownTimer;
        private int m_blinkTimer;

        protected override void OnStart() { }

        protected override void OnRelease() { }

        private void _LoadConfig() { }

        protected override void RegisterInteractOptions() { }

        protected override void RefreshInteractOptions() { }

        private void _TryPickAvailableBomb() { }

        private void _GenerateBomb() { }

        private void _SwitchGeneratingAnimation() { }

        private void _PickSpawnedBomb(Entity bomb) { }

        private void _CreateBombEffect() { }

        private void _UpdateBombEffect(float percent) { }

        private void _CreateGenerateEffect() { }

        private void _EndTick() { }

        public override bool HasTick()
        {
            return default(bool);
        }

        public override void Tick(float deltaTime) { }
    }
}

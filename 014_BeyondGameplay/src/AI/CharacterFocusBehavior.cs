/*
 * Behavior that is set up to make a character focus on either the main character or the main
 * camera. Its config holds the focus mode, target and duration, but its OnEnter, OnTick and
 * OnExitEnd overrides have empty bodies.
 */
using System;
using UnityEngine;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterFocusBehavior : CharacterAIBehavior<CharacterFocusBehavior.CharacterFocusBehaviorData>
    {
        /// <summary>
        /// The two things a focusing character can be pointed at.
        /// </summary>
        public enum FocusTarget
        {
            MainChar,
            MainCamera
        }
        
        [Serializable]
        public class CharacterFocusBehaviorData : CharacterAIBehaviorData
        {
            public FocusBehavior focusBehavior;
            public FocusTarget focusTarget;
            public float duration;

            public override Type actionType { get; }
            public override bool enableTick { get; }
        }
        
        private float m_timer;
        
        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnExitEnd()
        {
            
        }
    }
}

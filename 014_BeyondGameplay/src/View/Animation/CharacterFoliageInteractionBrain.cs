/*
 * Drives a character's foliage audio each frame from its bounds. Update takes the player model's
 * bounds, centres them on the view entity's horizontal position, and asks the foliage collider
 * manager which grass overlaps that box. It turns the grass result into a realtime audio parameter
 * and tracks entry into grass under a cooldown. _TrySetAudioHeight then posts the character
 * height, reading the bounds Update stores in Memory beforehand.
 */
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.View.Animation
{
    public class CharacterFoliageInteractionBrain : GameplayAnimationFeatureBrain
    {
        private const float TMP_HEIGHT = 1.8f;
        private const float ANIM_TRIGGER_CD = 3f;
        private const float UPDATE_AUDIO_RTPC_THRESHOLD = 0.3f;
        private Entity m_entity;
        private readonly Memory m_memory;
        private Bounds m_lastBounds;
        private float m_animCDtimer;
        private bool m_prevIsInGrass;
        private float m_prevHeight;

        public CharacterFoliageInteractionBrain()
        {
            m_memory = new Memory();
        }

        public virtual void Initialize(Entity entity)
        {
            m_entity = entity;
            // Starts at 1.8 × 1.2 = 2.16, so the first measured height other than 2.16 causes a
            // post.
            m_prevHeight = TMP_HEIGHT * 1.2f;
        }

        public override void Update(float deltaTime)
        {
            // Any early return leaves Memory and the previous-state fields untouched for that
            // frame.
            if (m_entity == null || m_memory == null || m_entity.isAlive == false)
            {
                return;
            }
            var viewPart = m_entity.steve?.viewPart;
            if (viewPart == null || viewPart.art == null)
            {
                return;
            }
            if (viewPart is not PlayerModelViewPart playerViewPart)
            {
                return;
            }
            var charBounds = playerViewPart.GetCharacterBoundsIncludeAttachment();
            // A default Bounds, with zero centre and size, counts as no bounds and is skipped.
            if (!charBounds.HasValue || charBounds.Value.Equals(new Bounds()))
            {
                return;
            }
            m_memory.lastBounds = charBounds.Value;

            var viewEntity = playerViewPart.viewEntity;
            // Keeps the bounds' height centre but grows the height by 2.5. For example, a height
            // of 1.8 becomes 4.3, reaching 2.15 above and below the centre.
            var overlapBounds = new Bounds(
                charBounds.Value.center.WithX(viewEntity.transform.position.x).WithZ(viewEntity.transform.position.z),
                charBounds.Value.size.WithY(charBounds.Value.size.y + 2.5f));
            var overlapResult = FoliageColliderManager.getInstance().GetOverlapColliders(overlapBounds);

            var grass_dot_sqr = overlapResult.Grass.sqrMagnitude.AcceptDifference(playerViewPart.transform.position.sqrMagnitude, 10f, 0.05f);
            // One minus the adjusted value, floored at zero, so the parameter is never negative.
            var grassDotResult = Mathf.Max(1f - grass_dot_sqr, 0f);

            var totalResult = Mathf.Max(grassDotResult, 0f);
            AudioManager.SetPostAudioRealtimeParameter(
                AudioManager.GetAudioObjectIdFromTransform(playerViewPart.transform),
                GameConstants.AudioRealTimeParameterProperty.CharFoliageGrass,
                totalResult);
            AudioManager.Update();

            // The timer grows every frame and is reset only on a frame that enters grass after
            // more than ANIM_TRIGGER_CD seconds.
            m_animCDtimer += deltaTime;
            var isInGrass = overlapResult.Grass.sqrMagnitude > 0.01f;
            if (m_animCDtimer > ANIM_TRIGGER_CD && overlapResult.Grass.sqrMagnitude > 0.01f && m_prevIsInGrass == false)
            {
                m_animCDtimer = 0f;
            }
            m_prevIsInGrass = isInGrass;

            _TrySetAudioHeight();
        }
        private void _TrySetAudioHeight()
        { 
            var deltaHeight = m_memory.lastBounds.size.y;
            // Posts only when the height changes. A change of grass state alone posts nothing, and
            // the flag sent is this frame's state.
            if (m_prevHeight != deltaHeight)
            {
                AudioManager.PostAudioEvent(GameConstants.AudioEvent.SetCharFoliageHeight, deltaHeight, m_entity.id);
                AudioManager.PostAudioEvent(GameConstants.AudioEvent.SetCharFoliageGrass, m_prevIsInGrass, m_entity.id);
                m_prevHeight = deltaHeight;
            }
        }

        public override bool IsValid()
        {
            // Does not check whether the entity is alive; Update does that itself.
            return m_entity != null && m_memory != null;
        }
        #region Memory

        /// <summary>
        /// Of these fields, only lastBounds is read or written by this brain.
        /// </summary>
        private class Memory
        {
            private Vector3 m_lastPosition;
            public float timeSinceLastTick = 0;
            public Bounds lastBounds;
            public Bounds lastOriginBounds;
            public uint lastArtTag = 0;

            private Bounds m_lastCharBounds;
            public Bounds lastCharBounds => m_lastCharBounds;
            public Vector3 lastPosition
            {
                get => m_lastPosition;
                set => m_lastPosition = value;
            }
        }
        #endregion

    }

}

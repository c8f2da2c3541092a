/*
 * Keeps one player-centre point in step with the squad on every tick. Tick reads the character in
 * formation slot 0 and passes its position and rotation to the formation manager. It then moves a
 * proxy transform and hands that position to the dynamic scene manager. OnInit must run first,
 * because it creates the proxy GameObject that the update writes to. OnRelease destroys the proxy
 * and clears the references, after which ticks update only the formation.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class PlayerCenterUpdater : BaseWorldManager
    {
        private Transform m_centerRef;
        private Transform m_proxyTransform;

        // characterc position list
        private List<Vector3> m_characterPositions = new List<Vector3>();
        private List<float> m_playerRadiuses = new List<float>();
        private List<float> m_playerHeights = new List<float>();
        private static GameplayTag s_tagDialog;
        private const float LEAVE_WATER_WAIT_TIME = 10.0f;
        private const float TERRAIN_RIPPLE_FADE_SPEED = 0.1f;
        private bool m_inDialogTag = false;
        private bool[] m_preLanding = new bool[2];
        private bool m_playerInAnyWater = false;
        private Coroutine m_leaveWaterCoroutine = null;
        private float m_terrainRippleOpacity = 0;
        private bool m_mainPlayerOnlyOnTerrain = true;

        private bool m_shouldRenderRipple = true;
        public override FrameTickGroup frameTickGroup => FrameTickGroup.FixedLateUpdate;

        public Transform centerProxy { get; private set; }

        static PlayerCenterUpdater()
        {
            // This assigns a string literal to a GameplayTag, so it relies on a conversion from
            // string to that type.
            s_tagDialog = "Player.Dialog";
        }

        /// <summary>The centre follows this transform (null: the squad leader again).</summary>
        public void SetProxyRef(Transform centerRef)
        {
            m_centerRef = centerRef;
        }

        /// <summary>Puts the centre's proxy at the position; it stays there while no leader or reference moves it.</summary>
        public void SetProxyPosition(Vector3 position)
        {
            // This throws before OnInit or after OnRelease, because m_proxyTransform is null then.
            m_proxyTransform.position = position;
        }


        public override void Tick(float deltaTime)
        {
                _UpdatePlayerCenter();
        }

        private void _OnGlobalDialogTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
        {
        }

        protected override void OnInit()
        {
            m_proxyTransform = new GameObject("PlayerCenterProxy").transform;
            // centerProxy exposes the same transform with a private setter, and OnRelease nulls
            // both together.
            centerProxy = m_proxyTransform;
        }

        protected override void OnRelease()
        {
            // Unity's overloaded null check also fails for an object destroyed elsewhere, so
            // Destroy is skipped then.
            if (m_proxyTransform != null)
            {
                Object.Destroy(m_proxyTransform.gameObject);
            }
            m_proxyTransform = null;
            centerProxy = null;
            m_centerRef = null;
        }

        /// <summary>
        /// The player's centre is the squad leader's place (or the reference's, when one is set); the formation's
        /// slots follow the leader, and the dynamic scene streams its grids around the centre's proxy.
        /// </summary>
        void _UpdatePlayerCenter()
        {
            Entity leader = GameWorld.formationManager?.GetCharacterBySlotIndex(0);
            if (leader != null && leader.transform != null)
            {
                // This runs before the proxy null check, so the formation centre keeps following
                // the leader even after release.
                GameWorld.formationManager.SetCenterPosAndRot(leader.position, leader.rotation);
            }
            if (m_proxyTransform == null)
            {
                return;
            }
            // With neither a reference nor a leader, the proxy is not moved, but its current
            // position is still sent to the scene manager below.
            if (m_centerRef != null)
            {
                m_proxyTransform.position = m_centerRef.position;
            }
            else if (leader != null && leader.transform != null)
            {
                m_proxyTransform.position = leader.position;
            }
            GameWorld.dynamicSceneManager?.SetCenterPos(m_proxyTransform.position);
        }

        void _UpdateWaterInteractionPlayerPositionV2()
        {
            
        }

        IEnumerator _CheckPlayerInWater()
        {
            yield return null;
        }

        void _ShouldRenderRippleState()
        {
        }

        void _SetTerrainRippleOpacity()
        {
        }

        void _UpdateGrassFootPosition()
        {
        }

        void _UpdateInkSimualtionParams()
        {
            
        }

        public void ApplyValue(float value)
        {
        }
    }
}

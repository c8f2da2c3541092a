/*
 * Keeps an effect object glued to a chosen transform. Each late tick it copies that node's world
 * position, and its rotation when asked, onto its own transform. In play mode it does not use the
 * base enable and disable handling. Instead it looks upward from its parent for a
 * CutsceneRootComponent, registers itself there on enable and start, and unregisters on disable.
 * If no such root is found it switches itself off. Outside play mode the base TickableMono enable
 * and disable run instead.
 */
using System.Collections;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay {
    [ExecuteInEditMode]
    [AddComponentMenu("CALRIVAN/VFXFollowBoneTool (跟随骨骼)")]
    public class VFXFollowBoneTool : TickableMono
    {
        public GameObject actor;
        /// <summary>
        /// Transform whose world pose is copied. While it is null, UpdatePosition does nothing.
        /// </summary>
        public Transform attachNode;
        public bool followRotation = false;

        /// <summary>
        /// Cutscene root this effect registered with. It is set by the upward search or by
        /// SetUpTimelineRoot, and is what OnDisable unregisters from.
        /// </summary>
        private CutsceneRootComponent m_parentTimelineRoot = null;

        #region 继承TickableMono
        protected override TickType tickOption => TickType.Late;

        public void SetAttachNode(Transform node)
        {
            attachNode = node;
        }

        public IEnumerable GetEffectPrefabDropDown()
        {
            // Always returns null.
            return null;
        }

        protected override void OnAwake()
        {
            base.OnAwake();

        }

        /// <summary>
        /// Runs in the late phase set by tickOption, so the node's pose is read after it has been
        /// moved in the same frame.
        /// </summary>
        public override void LateTick(float deltaTime)
        {
            UpdatePosition();
        }

        public void UpdatePosition()
        {
            if (attachNode != null)
            {
                var mAttachNode = attachNode;
                var position = mAttachNode.position;
                var rotation = mAttachNode.rotation;
                // Unity's Vector3 and Quaternion inequality is approximate, so tiny differences
                // are not written back to the transform.
                if (transform.position != position)
                    transform.position = position;
                // Position is always copied, but rotation only when followRotation is set.
                if (!followRotation) return;
                if (transform.rotation != rotation)
                    transform.rotation = rotation;
            }
        }

        public void SetUpTimelineRoot(CutsceneRootComponent rootComponent)
        {
            m_parentTimelineRoot = rootComponent;
        }
        #endregion

        #region 通过Tickable管理
        protected override void OnEnable()
        {
            if (Application.isPlaying)
            {
                _FindAndRegisterToParentCutscene();
            }
            else
            {
                base.OnEnable();
            }
        }

        protected override void OnDisable()
        {
            if (Application.isPlaying)
            {
                _UnregisterFromParentCutscene();
            }
            else
            {
                base.OnDisable();
            }
        }

        private void Start()
        {
            if (Application.isPlaying)
            {
                _FindAndRegisterToParentCutscene();
            }
        }

        private void _FindAndRegisterToParentCutscene()
        {
            if (Application.isPlaying)
            {
                if (transform.parent != null)
                {
                    // Starting from the parent means a CutsceneRootComponent on this same object
                    // is not found by this search.
                    var parentCutscene = transform.parent.GetComponentInParent<CutsceneRootComponent>();
                    if (parentCutscene != null)
                    {
                        m_parentTimelineRoot = parentCutscene;
                        m_parentTimelineRoot.RegisterEffect(this);
                    }
                    else
                    {
                        // Turning the component off here triggers OnDisable. m_parentTimelineRoot
                        // is still unset in that case, so nothing is unregistered.
                        this.enabled = false;
                    }
                }
                else
                {
                    this.enabled = false;
                }
            }
        }

        private void _UnregisterFromParentCutscene()
        {
            if (m_parentTimelineRoot != null)
            {
                m_parentTimelineRoot.UnregisterEffect(this);
            }
        }
        #endregion
    }
}

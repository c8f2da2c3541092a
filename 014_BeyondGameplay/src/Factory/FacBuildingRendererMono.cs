/*
 * Ties a building's render to an ECS logic entity and ticks in fixed update. Enabling and
 * disabling the component register and unregister it with TimeUpdateMono and switch its standby
 * context with the same flag. TryCreateRender runs its body once: it reads the entity's
 * LocalTransform, shows the render if the runtime flag is set, and then applies any visibility
 * request stored in m_delaySetVisible. Visible builds its view options from the entity's TID and
 * UID and from the data search path. LookAt turns the inspector offset into world space before
 * handing it on. OnRelease clears the entity, which changes what isReady reports.
 */
using System.Collections.Generic;
using Beyond.Core;
using DG.Tweening;
using Google.FlatBuffers;
using MemoryPack;
using Obfuscator.Attribute;
using SkeletalUnsafe.Gameplay;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
// ReSharper disable ClassNeverInstantiated.Local
// ReSharper disable InconsistentNaming

namespace Beyond.Gameplay.Factory
{
    public partial class FacBuildingRendererMono : TickableMono
    {
        /* Fields */
        [SerializeField] public string buildingRenderTemplateId;
        [SerializeField] public bool defaultVisible;
        /// <summary>
        /// Read by isReady and TryCreateRender; when true, the first TryCreateRender call shows the
        /// render.
        /// </summary>
        bool m_runtimeVisibleFlag;
        [SerializeField] public bool follow;
        [SerializeField] public bool adjustMap;

        [SerializeField] public bool distanceCullingEnable;

        [SerializeField] public bool buildDismissEffectEnable;

        [SerializeField] public bool buildingNameVisible;

        [SerializeField] public BuildDismissState.BuildEffectType buildEffectType;

        [SerializeField, Tooltip("由于ECS ENTITY骨骼结构关系限制, 旋转轴和表现点偏差较大时修正")]
        public Vector3 lookAtOffset; // 为修正被LookAt长宽高不一致部件, 使用

        /// <summary>
        /// Passed as the view path when Visible builds its options.
        /// </summary>
        readonly string m_dataSearchPath;

        /// <summary>
        /// Read by isReady, _LookAt and Visible; OnRelease resets it to default.
        /// </summary>
        protected Entity m_logicEntity;

        /// <summary>
        /// Set by the first TryCreateRender call, so every later call returns at once.
        /// </summary>
        bool m_created = false;
        /// <summary>
        /// Null means no visibility request is pending; TryCreateRender applies it only when it
        /// differs from m_runtimeVisibleFlag.
        /// </summary>
        bool? m_delaySetVisible;

        public string debugStr;

        //utility
        private Vector3 m_cachedPosition;
        private Quaternion m_cachedRotation;

        /* Properties */
        protected sealed override TickType tickOption => TickType.InFixUpdate;

        public Entity logicEntity => m_logicEntity;

        public bool isReady
        {
            get
            {
                // True while the entity is alive or the runtime flag is set, so after OnRelease
                // clears the entity only the flag decides.
                return m_logicEntity.IsAlive() || m_runtimeVisibleFlag;
            }
        }

        /* Virtual Methods */
        protected virtual Entity CreateLogicEntity(global::Unity.Collections.NativeArray<ComponentType> archetype)
        {
            // Subclasses can override how the entity is made; the default creates it from the
            // archetype through entityMgr.
            return entityMgr.CreateEntity(archetype);
        }

        public void SetInteractVal(ref EntityManager em)
        {
        }

        private void _SetLogicPosition()
        {
            var em = entityMgr;
            LocalTransform trans = em.GetComponentData<LocalTransform>(m_logicEntity);
        }

        protected void TryCreateRender()
        {
            if (m_created) return;
            // The flag is set before any other work, so a call made while this one runs returns at
            // once.
            m_created = true;

            _SetLogicPosition();
            if (m_runtimeVisibleFlag)
            {
                Visible(true);
            }

            // Example: flag false and a pending true gives SetVisible(true, false), with no effect
            // played; a pending value equal to the flag does nothing.
            if (m_delaySetVisible != null && m_delaySetVisible != m_runtimeVisibleFlag)
            {
                SetVisible(m_delaySetVisible.Value, false);
            }
        }

        public virtual void ChangeTemplate(string rendererTemplateId, bool updateBuilding = true,
            bool updatePedestal = true)
        {
        }

        public virtual void Cutoff(bool enable, float cutoffValue = 0.0f, uint mode = 0)
        {
        }

        public void SetVisible(bool value, bool playFx)
        {
        }

        public void PlayBuildEffect(bool build, BuildDismissState.BuildEffectType type, float duration = 1f)
        {
        }

        public void DestroyRendererEntityFromWorld(float timeDelayS = 1f)
        {
        }

        public void LookAtPlayer(bool enable = true, float interpolation = 0.1f)
        {
        }

        public void LookAt(bool enable, Vector3 targetWorldPos, float interpolation = 1f)
        {
            // The offset is rotated by the transform's rotation: lookAtOffset (0,0,1) under a 90°
            // yaw becomes about (1,0,0).
            Vector3 offset = UETransform.rotation * lookAtOffset;
            _LookAt(enable, targetWorldPos, offset, interpolation);
        }

        private void _LookAt(bool enable, Vector3 targetWorldPos, Vector3 offset, float interpolation = 1f)
        {
            // A dead or cleared entity returns here with no rotation.
            if (!m_logicEntity.IsAlive())
            {
                return;
            }
        }

        public void RotateY(float angle)
        {
        }

        /* Overrides */

        public override void Tick(float deltaTime)
        {
        }

        protected override void OnAwake()
        {
            // Without a transform an error is logged. The inspector's look-at offset is kept.
            if (UETransform == null)
            {
                Debug.LogError("Rotate specified a null Transform!");
                return;
            }
        }

        protected override void OnEnable()
        {
            // Enable and disable are symmetric: each registers or unregisters with TimeUpdateMono,
            // then switches the standby context with the same flag.
            TimeUpdateMono.HotUpdate(this, true);

            OnStandbyContextSwitch(true);
        }

        protected override void OnDisable()
        {
            TimeUpdateMono.HotUpdate(this, false);

            OnStandbyContextSwitch(false);
        }

        protected void Visible(bool b)
        {
            if (b)
            {
                // The options carry the entity's TID and UID, an always-rendering view without an
                // animator, every cull switch off and a bandwidth of zero.
                VisualizeOption vis = new VisualizeOption()
                {
                    tId = m_logicEntity.GetTID(),
                    uid = m_logicEntity.GetUID(),
                    view = new VisualizeOption.ViewSetting()
                    {
                        path0 = m_dataSearchPath,
                        isAnimator = false,
                        isAlwaysRendering = true
                    },
                    cull = new VisualizeOption.CullSetting()
                    {
                        disablePriority = false,
                        disableShadow = false,
                        disableVisually = false,
                        bandWidthKb = 0f
                    }
                };
            }
        }

        protected override void OnRelease()
        {
            // After this, isReady depends only on m_runtimeVisibleFlag.
            m_logicEntity = default;
        }

        /// <summary>
        /// Lists every id known to the template manager.
        /// </summary>
        private IEnumerable<string> _GetAllRendererConfig() => RNI.BuildingRenderTemplateManager.allIds;

        public void OnStandbyTick(float deltaTime)
        {
        }

        public void OnReleased()
        {
        }

        public void OnRenderCreated()
        {
        }

        public void OnRendererDestroyed()
        {
        }

        public void OnHidden()
        {
        }
    }
}

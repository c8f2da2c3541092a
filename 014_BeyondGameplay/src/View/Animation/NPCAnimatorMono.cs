using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Water;
using Sirenix.OdinInspector;
using Beyond.Gameplay.Animation;
using Beyond.Gameplay.Audio;
#if UNITY_EDITOR
using Beyond.Editor;
#endif

namespace Beyond.Gameplay.View.Animation
{
    public partial class NPCAnimatorMono : MonoBehaviour
    {
        private Animator m_animator;
        private ObjectMono m_objectMono;
        private WaterSensorComponent m_waterCom;
        private ulong m_cachedAudioObjectId;
        private ColliderSurfaceType m_prevSurfaceType = ColliderSurfaceType.None;
        private int m_prevSurfaceCustomTag = -1;
        private bool m_prevAudioInWater = false;
        private LayerMask m_layerMask;

        private const int NONE_TAG = -542986255;

        private const float RAYCAST_UPOFFSET_DISTANCE = 1.5f;
        private const float RAYCAST_DISTANCE = 1.5f + 0.5f; // 1.5米偏移 + 射线长度
        private static int s_lastFootstepRaycastFrame = 0;
        private static int s_currentFrameFootstepRaycastCount = 0;
        private static global::Unity.Profiling.ProfilerMarker s_CustomFootstepMarker = new global::Unity.Profiling.ProfilerMarker("CustomFootstepMark");


        private void Awake()
        {
            m_animator = GetComponentInChildren<Animator>();
            m_layerMask = ModelLayerMask.CreateModelLayerMask(ModelLayerMask.ModelLayerMaskType.Ground);

            m_cachedAudioObjectId = AudioManager.GetAudioObjectIdFromGameObject(gameObject);
        }

        public void Initialize(ObjectMono objMono)
        {
            m_objectMono = objMono;
            if (m_objectMono.entity is WaterException.IWaterEntity entity)
            {
                m_waterCom = entity.GetWaterSensorComponent();
            }
        }

        public void SpawnEntity(AnimationEvent evt)
        {
#if UNITY_EDITOR
            string entityName = evt.stringParameter;
            NPC_Editor.SpawnEntity(entityName, gameObject);
#endif
        }

        public void PostAudioEvent(AnimationEvent evt)
        {
            string name = evt.stringParameter;
            if (GetComponentInParent<PlayerMono>() != null)
            {
                AudioManager.PostAudioEvent(name, new AudioParameterSetRequest
                {
                    GameObject = gameObject,
                    SoundBankType = ESoundBankType.UsePlayerDefinedSoundBank,
                });
            }
            else if (gameObject != null && gameObject.CompareTag(Tags.Enemy))
            {
                AudioManager.PostAudioEvent(name, new AudioParameterSetRequest
                {
                    GameObject = gameObject,
                    SoundBankType = ESoundBankType.UseEnemyDefinedSoundBank,
                });
            }
            else
            {
                // 目前Enemy下有多种脚本，tag不一定有设置
                AudioManager.PostAudioEvent(name, new AudioParameterSetRequest
                {
                    GameObject = gameObject
                });
            }
        }

        public void OnCustomFootStep(AnimationEvent evt)
        {
            s_CustomFootstepMarker.Begin();
            GameProfileMarkers.NPC_OnCustomFootStep.Begin();
            // 本来由数值字段+状态机来管理的字段，但实际上这种处理和动画是同一级的，改状态机反而麻烦
            var usePostAudioEvent = (evt.intParameter & 0x10) != 0;
            var posTag = (evt.intParameter & 0x0F);
            if (usePostAudioEvent && posTag != 0)
            {
                int posCode = posTag switch
                {
                    1 => PosCode.Left,
                    2 => PosCode.Right,
                    _ => PosCode.None
                };
                AudioManager.PostAudioEvent(evt.stringParameter, m_animator.gameObject, EModifiableRTPValue.Position, posCode);
            }
            else
            {
                PostAudioEvent(evt);
            }
            if (s_lastFootstepRaycastFrame != Time.frameCount)
            {
                s_currentFrameFootstepRaycastCount = 0;
                s_lastFootstepRaycastFrame = Time.frameCount;
            }
            if (s_currentFrameFootstepRaycastCount >= 2)
            {
                GameProfileMarkers.NPC_OnCustomFootStep.End();
                s_CustomFootstepMarker.End();
                return;
            }
            s_currentFrameFootstepRaycastCount++;
            var rayStart = transform.position;
            rayStart.y += RAYCAST_UPOFFSET_DISTANCE;
            if (Physics.Raycast(new Ray(rayStart, Vector3.down), out RaycastHit hitInfo, RAYCAST_DISTANCE, m_layerMask, QueryTriggerInteraction.Ignore))
            {
                _UpdateMaterialType(evt);
            }
            else
            {
                _SetAudioMaterialType(ColliderSurfaceType.None, 0);
            }
            GameProfileMarkers.NPC_OnCustomFootStep.End();
            s_CustomFootstepMarker.End();
        }
        private void _UpdateMaterialType(AnimationEvent evt)
        {
            var hitFoot = _IsHitFoot(evt);
            if (hitFoot == 0 || IsWaterJumpAction(evt))
            {
                _SetAudioMaterialType(ColliderSurfaceType.None, 0);
                return;
            }
            else if (m_objectMono.entity is EnemyBase enemy)
            {
                var surfaceType = enemy.groundSurfaceType == -1 ? ColliderSurfaceType.None : (ColliderSurfaceType)enemy.groundSurfaceType;
                var tagConfigId = enemy.groundSurfaceCustomTag == -1 ? 0 : enemy.groundSurfaceCustomTag;
                _SetAudioMaterialType(surfaceType, tagConfigId);
                return;
            }
            var newSurfaceType = ColliderTypeUtil.GetColliderSurfaceType(transform, out int newCustomTag);
            _SetAudioMaterialType(newSurfaceType, newCustomTag);
        }
        private void _SetAudioMaterialType(ColliderSurfaceType type, int tagConfigId)
        {
            if (m_prevSurfaceType == type && m_prevSurfaceCustomTag == tagConfigId)
            {
                return;
            }
            var tag = type.ToCode();
            if (tag == NONE_TAG)
            {
                // NONE时以tag表为准
                var prevTag = m_prevSurfaceType == ColliderSurfaceType.None ? 0 : NONE_TAG;
                if (prevTag != NONE_TAG)
                {
                    AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_change, prevTag), m_cachedAudioObjectId);
                    m_prevSurfaceType = m_prevSurfaceType;
                    m_prevSurfaceCustomTag = m_prevSurfaceCustomTag;
                }
                return;
            }
            if (tagConfigId != 0)
            {
                var token = TagCustomSurfaceTable.GetToken(tagConfigId);
                if (token == null)
                {
                    DLogger.Error($"角色 {transform.name} 获得错误的customTag属性{tagConfigId}");
                    return;
                }

                if (type == ColliderSurfaceType.CustomTag)
                {   // 这种情况下只广播一次tag=32769，自定义audio内容为空，自定义switch的tag为a+自定义tag名字
                    AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_change, type.ToCode()), m_cachedAudioObjectId);
                    AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_custom_change, token.customTagName), m_cachedAudioObjectId);
                }
                else
                {   // 这种情况下会广播两次，第一次tag=1+custom对应的名字，第二次tag==对应type的名字
                    if (m_prevSurfaceType != ColliderSurfaceType.CustomTag)
                        AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_change, ColliderSurfaceType.CustomTag.ToCode()), m_cachedAudioObjectId);
                    AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_custom_change, token.name), m_cachedAudioObjectId);
                    AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_change, type.ToCode()), m_cachedAudioObjectId);
                }
            }
            else
            {
                AudioManager.PostAudioEvent(ZMgr.Box(ZMgr.Audio.Instance.tag_change, type.ToCode()), m_cachedAudioObjectId);
            }
            m_prevSurfaceType = type;
            m_prevSurfaceCustomTag = tagConfigId;
        }
        private void _SetAudioWaterDepth(bool isDecalWater)
        {
            if (m_waterCom == null || !isDecalWater)
            {
                if (m_prevAudioInWater == false)
                    return;
                AudioManager.ClearWaterPosQueryRealtimeParameter();
                m_prevAudioInWater = false;
            }
            else
            {
                AudioManager.SetWaterPosQueryRealtimeParameter(CC_Gameplay.GetWaterPosition(true), m_waterCom);
                m_prevAudioInWater = true;
            }
        }
    }
}

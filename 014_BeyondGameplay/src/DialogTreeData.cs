/*
 * Top-level configuration for one dialog: type and quality settings, masks before and after, what
 * to hide in the scene, camera and skip behavior, actor lists and extra lights, effects and
 * objects. Most fields are plain serialized settings. dialogType, useBlackScreen and the quality
 * settings wrap private serialized fields, and enableLowFps combines two of them. HideInInspector
 * fields such as the root position and rotation are still serialized. rootTransform is
 * runtime-only and is not serialized.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay
{
    [Serializable]
    public class DialogTreeData : IDialogExportExtraData
    {
        [SerializeField, HideInInspector]
        DialogEnums.DialogType _dialogType;

        /// <summary>
        /// Defaults to High; together with _highLevelButStillHighFps it decides enableLowFps.
        /// </summary>
        [Tooltip("用于区分是否在中低配手机降帧"), SerializeField]
        DialogEnums.DialogQualityLevel _qualityLevel = DialogEnums.DialogQualityLevel.High;

        [Tooltip("默认高质量会降帧, 但如果有些无缝的轻度降帧会影响体验, 可以选择保持高帧率"), SerializeField]
        bool _highLevelButStillHighFps;

        [SerializeField, HideInInspector]
        bool _useBlackScreen;

        public CommonMaskBlendData beforeMaskBlendData;

        public CommonMaskBlendData afterMaskBlendData;

        public bool isSpaceshipDialog;
        public string spaceshipCharId;
        public bool showSpaceshipCharFriendship;

        public bool hideCharNpc;

        /// <summary>
        /// The Range attribute only limits inspector edits to 0–15; a value assigned from code is
        /// not clamped.
        /// </summary>
        [Tooltip("默认0, 代表整个飞船关卡, 范围大于0需要配置中心位置")]
        [Range(0, 15)]
        public float hideCharNpcRadius;

        public bool hideCharNpcCenterFollowMainChar;
        public Vector3 hideCharNpcCenter;

        public bool rainMaxImmediate;

        public bool hideSquad;

        [Tooltip("如果不配置, 则为npc名字")]
        public LangKey interactText;

        // 在亮棕灰域的时候, 会把对应area的节点传进来, 来进行相对位移
        [NonSerialized]
        public TransformDesc rootTransform = null;
        // 对话的原点位置
        [HideInInspector]
        public Vector3 rootPos;
        // 对话原点的旋转值
        [HideInInspector]
        public Vector3 rootRot;

        public bool needNpcTurnTo;

        public bool startAfterTurn;

        public bool needInteractCam;

        public DialogEnums.DialogInteractCamType interactCamType;

        public bool canSkip;

        public bool showDevWaterMark;
        public DialogEnums.DialogFinishType defaultFinishType;

        public bool hideAllEnemies;

        public bool hideAllAbilityEntities;

        public bool hideAllEnvCreature;

        public HideFacBuildingDesc hideFacBuildingDesc;

        public List<DialogHideDecoConfig> hideDecoConfigs;

        public HideNpcDesc hideNpcDesc;

        // 仅限数瞳编辑器
        // 在不使用Dialog编辑器状态下, 使用这两个参数
        [HideInInspector]
        public DialogVoiceType voiceType = DialogVoiceType.ID_18110303;
        [HideInInspector]
        public string inAudioEvent;
        [HideInInspector]
        public string outAudioEvent;

        public bool useNpcProxy;

        [SerializeReference]
        public List<DialogActorDescriptor> actors;

        /// <summary>
        /// This uses NpcEnums.NpcVisibleRuleType, not the DialogEnums enum of the same name; the
        /// two are separate types.
        /// </summary>
        public NpcEnums.NpcVisibleRuleType npcVisibleRuleType;

        [SerializeReference]
        public List<DialogActorDescriptor> npcBlackList;

        [SerializeReference]
        public List<DialogActorDescriptor> npcWhiteList;

        //非local节点的私有 npc
        public List<DialogPrivateActor> privateActors;

        public int posTemplateActorCount;

        public string posTemplateId;

        [Tooltip("Normal站桩型/Cinematic演出型")]
        public DialogEnums.DialogType dialogType
        {
            set => _dialogType = value;
            get => _dialogType;
        }

        /// <summary>
        /// The quality level and the high-FPS flag have no setters here; they change only through
        /// their serialized fields.
        /// </summary>
        public DialogEnums.DialogQualityLevel qualityLevel => _qualityLevel;

        public bool highLevelButStillHighFps
        {
            get
            {
                return _highLevelButStillHighFps;
            }
        }

        //因为要重载剔除/特效等信息, 所以一定要进入低配模式
        public bool enableLowFps => _qualityLevel == DialogEnums.DialogQualityLevel.High && _highLevelButStillHighFps == false;

        [Tooltip("如果选择不使用黑屏, 必须保证场景中已经加载好了所有的演员!!!")]
        public bool useBlackScreen
        {
            set => _useBlackScreen = value;
            get => _useBlackScreen;
        }

        public DialogVoiceType dlgVoiceType
        {
            set
            {
            }
            get
            {
                return DialogVoiceType.ID_18110303;
            }
        }

        public string dlgInAudioEvent
        {
            set
            {
            }
            get
            {
                return null;
            }
        }

        public string dlgOutAudioEvent
        {
            set
            {
            }
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Extra lights, effects and temporary objects stored with the dialog data.
        /// </summary>
        public List<LightPrefab> exLights;

        public List<EffectPrefab> exEffects;

        public List<TmpGameObject> tmpGameObjects;

        /// <summary>
        /// 仅供DialogEditor调用, 避免通过dialog反射到消息依赖链道游戏中
        /// </summary>
        public void BindDialogEditor()
        {

        }

        public string GetExtraSaveKey()
        {
            return null;
        }

        public Dictionary<string, object> GetExtraConfigDictionary()
        {
            return null;
        }
    }
}

/*
 * Holds the serializable settings for a level function area. The outer class keeps one list for
 * each kind of area data, and each nested class describes the settings for one kind: shape and
 * placement, return-zone life ratio, camera volumes and blends, radio triggers, toasts, story safe
 * zones, entity blocking, tags and conditions. Fields are marked for Unity serialization, and many
 * also carry Newtonsoft JsonProperty, so the same objects can be saved by Unity and read from or
 * written to JSON. Aside from two derived properties on the camera volume class and some private
 * flag properties, the types only store values.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Core;
using Cinemachine;
using DestMath;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;
using Object = System.Object;




namespace Beyond.Gameplay
{
    /// <summary>
    /// LFA脚本数据
    /// </summary>
    [Serializable]
    public partial class LevelFunctionAreaData
    {
        // 功能域-基础数据
        [Serializable]
        public class FunctionAreaBaseData
        {
            [SerializeField, JsonProperty]
            public EFunctionAreaType functionType;

            [SerializeField, JsonProperty]
            public TriggerObserverComponent.Shape shapeType;

            [SerializeField, JsonProperty]
            public int index;
            
            /// <summary>
            /// Shape parameters start from neutral defaults: no offset, a unit box and radius 1. An
            /// instance built in code without these being set therefore still describes a small
            /// shape at its origin.
            /// </summary>
            [SerializeField, JsonProperty]
            public Vector3 offset = Vector3.zero;
            [SerializeField, JsonProperty]
            public Vector3 size = Vector3.one;
            [SerializeField, JsonProperty]
            public float radius = 1.0f;
            /// <summary>
            /// Unity keys this value by the field name, and JsonProperty with no explicit name uses
            /// the member name as the JSON key. Renaming it would change both keys, so data saved
            /// under the current name would no longer load into it.
            /// </summary>
            [SerializeField, JsonProperty]
            public Vector3 postion = Vector3.zero;
            [SerializeField, JsonProperty]
            public Vector3 euler = Vector3.zero;
            /// <summary>
            /// The list is created empty, so an instance built in code never starts with a null
            /// list. A JSON value of null can still leave it null after loading.
            /// </summary>
            [SerializeField, JsonProperty]
            public List<Vector2> posList = new List<Vector2>();

            [SerializeField, JsonProperty]
            public ulong uniqueId;
            
            [SerializeField, JsonProperty]
            public bool defaultOff = false;
            [SerializeField, JsonProperty]
            public bool hasCondition = false;
            [SerializeField, JsonProperty]
            public float bufferDistance = 0.0f;
        }

        // 回归区域数据
        [Serializable]
        public class RepatriateZoneData
        {
            /// <summary>
            /// Defaults to 0.8 when neither the saved data nor the inspector supplies a value.
            /// </summary>
            [SerializeField, JsonProperty]
            public float lifeRatio = 0.8f;

            [SerializeField, JsonProperty]
            public bool useRepatriateZoneType;
        }

        // 附加Tag区域数据
        [Serializable]
        public class CarryTagZoneData
        {
            [SerializeField, JsonProperty]
            public GameplayTag zoneTag;
        }

        // 相机体积盒数据
        [Serializable]
        public class CameraVolumeData
        {
            [SerializeField]
            public ulong id;
            
            [SerializeField]
            public Vector3 pos;

            [SerializeField]
            public Vector3 rot;
            
            
            [SerializeField, Tooltip("-1表示和gameplay当前一致")]
            public float fov;

            [SerializeField, Tooltip("如果使用黑屏则为瞬切镜头, tweenTime为黑屏的fadeIn和fadeOut时间")]
            public bool useBlackScreen = false;

            [SerializeField, Tooltip("blendIn和blendOut都是这个时间")]
            public float tweenTime;

            /// <summary>
            /// Range only limits what the inspector slider accepts. Values assigned in code or
            /// loaded from data outside 0 to 5 are not clamped here.
            /// </summary>
            [SerializeField, Tooltip("停留duration时间后blendOut, 退出volume会有保底"), Range(0.0f, 5.0f)]
            public float duration;

            [SerializeField]
            public bool overrideBlend = false;
            
            [SerializeField]
            public CinemachineBlendDefinition.Style blendStyle = CinemachineBlendDefinition.Style.EaseInOut;

            // yawAngle检查，如果目标相机和跟随相机初始值>参数值，则强制黑屏切, 目前yaw值为90
            [SerializeField, Tooltip("yawAngle检查，如果目标相机和跟随相机初始值>参数值，则强制黑屏切, 目前yaw值为90")]
            public bool useYawCheck = false;

            [SerializeField]
            public bool useOnce = false;

            /// <summary>
            /// This field is private and has no SerializeField, so Unity does not save it. It is
            /// runtime state that reads false on every freshly loaded or constructed instance until
            /// something sets usedBlackScreen.
            /// </summary>
            private bool isBlackScreenUsed;

            public bool usedBlackScreen
            {
                get
                {
                    return isBlackScreenUsed;
                }

                set
                {
                    isBlackScreenUsed = value;
                }
            }
            /// <summary>
            /// The black-screen flag takes priority over the configured style. For example, with
            /// blendStyle EaseInOut and usedBlackScreen set, this returns Cut. When the flag is
            /// cleared it returns EaseInOut again, and blendStyle itself is never modified.
            /// </summary>
            public CinemachineBlendDefinition.Style curStyle
            {
                get
                {
                    return usedBlackScreen ? CinemachineBlendDefinition.Style.Cut : blendStyle;
                }
            }
        }

        // 环境音广播触发盒数据
        [Serializable]
        public class RadioTriggerZoneData
        {
            [SerializeField, JsonProperty]
            public ulong triggerId;
            [SerializeField, JsonProperty]
            public bool useRadioTriggerOnce;
            [SerializeField, JsonProperty]
            public string hideBeforeMissionId;
            [SerializeField, JsonProperty]
            public string hideAfterMissionId;
            [SerializeField, JsonProperty]
            public string hideCompleteMissionId;
            [SerializeField, JsonProperty]
            public string radioId;
            [SerializeField, JsonProperty]
            public string prtsId;
        }
        
        // 视角控制状态数据
        [Serializable]
        public class CameraAddControlStateData
        {
            [SerializeField]
            public bool multipleCCS;
            [SerializeField]
            public string stateConfig;
            [SerializeField]
            public float stateCheckAngle;
            [SerializeField]
            public string state2Config;
            [SerializeField]
            public float state2CheckAngle;

            [SerializeField]
            public bool overrideBlendIn = false;
            [SerializeField]
            public CinemachineBlendDefinition.Style blendInStyle = CinemachineBlendDefinition.Style.EaseInOut;
            [SerializeField]
            public float blendInTime;
            [SerializeField]
            public bool overrideBlendOut = false;
            [SerializeField]
            public CinemachineBlendDefinition.Style blendOutStyle = CinemachineBlendDefinition.Style.EaseInOut;
            [SerializeField]
            public float blendOutTime;
            
            /// <summary>
            /// These private properties just mirror the override flags. needBlendInTime is true
            /// exactly when overrideBlendIn is set, and needBlendOutTime exactly when
            /// overrideBlendOut is set.
            /// </summary>
            bool needBlendInTime => overrideBlendIn;
            bool needBlendOutTime => overrideBlendOut;
        }
        
        // 氛围镜头个性化控制数据
        [Serializable]
        public class AmbienceCameraData
        {
            [SerializeField]
            public CinemachineBlendDefinition.Style blendInStyle = CinemachineBlendDefinition.Style.EaseOut;
            [SerializeField]
            public float blendInTime;
            [SerializeField]
            public CinemachineBlendDefinition.Style blendOutStyle = CinemachineBlendDefinition.Style.EaseIn;
            [SerializeField]
            public float blendOutTime;

            [SerializeField]
            public bool useLocalRotation = false;
            [SerializeField]
            public bool enableVerticalLimit = false;
            /// <summary>
            /// The vertical limits default to a narrow band around the middle of the 0 to 1 range.
            /// For example, 0.45 to 0.55 spans only a tenth of the full range.
            /// </summary>
            [SerializeField, Range(0, 1)]
            public float minVerticalValue = 0.45f;
            [SerializeField, Range(0, 1)]
            public float maxVerticalValue = 0.55f;
            [SerializeField]
            public bool enableHorizontalLimit = false;
            /// <summary>
            /// The horizontal limits default to the full -180 to 180 degrees, a span of 360.
            /// Enabling the limit without changing these values therefore restricts nothing
            /// horizontally.
            /// </summary>
            [SerializeField]
            public float minHorizontalAngle = -180.0f;
            [SerializeField]
            public float maxHorizontalAngle = 180.0f;
            [SerializeField]
            public bool enableZoomLimit = false;
            [SerializeField]
            public float minZoom = 0.0f;
            [SerializeField]
            public float maxZoom = 100f;
            [SerializeField, Range(0, 1)]
            public float screenX = 0.5f;
            [SerializeField, Range(0, 1)]
            public float screenY = 0.5f;

            [SerializeField]
            public bool useInitialParam;
            [SerializeField]
            public float initialHorizontalAngle;
            [SerializeField]
            public float initialVerticalValue;
            [SerializeField]
            public float duration;
            
            /// <summary>
            /// Each flag tests against its field's default style instead of reading an override
            /// switch. The defaults are EaseOut for blend in and EaseIn for blend out. For example,
            /// blendInStyle EaseOut gives needBlendInTime false, while Linear gives true. Changing
            /// a field's default style would change which stored entries count as needing a time.
            /// </summary>
            bool needBlendInTime => blendInStyle != CinemachineBlendDefinition.Style.EaseOut;
            bool needBlendOutTime => blendOutStyle != CinemachineBlendDefinition.Style.EaseIn;
        }
        [Serializable]
        public class RopeCameraData
        {
            [SerializeField]
            public Vector3 pos;

            [SerializeField]
            public Vector3 rot;

            [SerializeField, Tooltip("-1表示没有相机机位变化")]
            public float fov;
        }

        // 镜头聚焦数据
        [Serializable]
        public class CameraLookAtData
        {
            [SerializeField]
            public bool useLocalRotation;
            [SerializeField]
            public float lookAtRotationYaw;
            [SerializeField]
            public float lookAtRotationPitch;
            [SerializeField]
            public float zoomScale;
            [SerializeField]
            public bool useVerticalValue;
            [SerializeField]
            public float verticalValue;
            [SerializeField]
            public float horizontalSpeedFactor;
            [SerializeField]
            public float verticalSpeedFactor;
            [SerializeField]
            public CinemachineBlendDefinition.Style blendInStyle;
            [SerializeField]
            public float blendInTime;
            [SerializeField]
            public CinemachineBlendDefinition.Style blendOutStyle;
            [SerializeField]
            public float blendOutTime;
            [SerializeField]
            public float duration;
        }

        // 跳转提示UI数据
        [Serializable]
        public class SceneToastUIData
        {
            /// <summary>
            /// These fields have no SerializeField, but Unity still saves them because they are
            /// public fields of a Serializable class.
            /// </summary>
            public LangKey mainTitle;
            
            public LangKey subTitle;
            
            public LangKey depthText;
            
            public ELevelAreaPriority priority;
            public int saveId;
        }
        
        // 影画区数据
        [Serializable]
        public class StorySafeZone
        {
            public bool defaultOn;

            public bool showLeaveToast;

            /// <summary>
            /// The list has no initializer, so a code-constructed instance holds null here until it
            /// is assigned or loaded.
            /// </summary>
            public List<string> npcProxyIds;
        }
        
        // 被动喊话管理区域数据
        [Serializable]
        public class BlockAIBarkData
        {
            public bool defaultOn = false;
        }
        
        [Serializable]
        public class BlockWorldEnemyAndAtmsNPCZoneData
        {
            public bool blockWorldEnemy;

            public bool blockAtmsNpc;
            
            /// <summary>
            /// These geometry fields are saved by Unity but hidden from the inspector, so their
            /// values are not edited there by hand.
            /// </summary>
            [HideInInspector]
            [SerializeField]
            public EFastCollisionShapeType shapeType;
            
            [HideInInspector]
            [SerializeField]
            public Vector3 position;
            
            /// <summary>
            /// A code-constructed instance holds default(Quaternion) here, which has all four
            /// components at zero rather than the identity rotation.
            /// </summary>
            [HideInInspector]
            [SerializeField]
            public Quaternion rotation;
            
            [HideInInspector]
            [SerializeField]
            public float radius;
            
            [HideInInspector]
            [SerializeField]
            public Vector3 boxSize;
        }

        // 条件类。对应ConditionRuntimeBase及其子类
        [Serializable]
        public class ConditionData
        {
            /// <summary>
            /// Each condition entry pairs an id with the condition object. Both fields are marked
            /// for Unity and JSON serialization.
            /// </summary>
            [SerializeField, JsonProperty]
            public ulong uniqueId;

            [SerializeField, JsonProperty]
            public ConditionRuntimeBase conditionRuntimeBase;
        }
        
        public void Merge(LevelFunctionAreaData mergeData)
        {
            
        }

        // 基础数据
        [SerializeField, JsonProperty]
        public List<ThreeDimRange> ranges;
        
        // 选择细分区域
        [SerializeField, JsonProperty]
        public List<FunctionAreaBaseData> baseData;
        // 回归区域数据
        [SerializeField, JsonProperty]
        public List<RepatriateZoneData> repatriateZoneData;
        // 镜头盒
        [SerializeField, JsonProperty]
        public List<CameraVolumeData> cameraVolumeData;
        // 环境音广播触发盒
        [SerializeField, JsonProperty]
        public List<RadioTriggerZoneData> radioTriggerZoneData;
        // 镜头聚焦
        [SerializeField, JsonProperty]
        public List<CameraLookAtData> cameraLookAtData;
        // 视角控制状态数据
        [SerializeField, JsonProperty]
        public List<CameraAddControlStateData> cameraAddControlStateData;
        // 氛围镜头数据
        [SerializeField, JsonProperty, FormerlySerializedAs("ambienceCameraVolumeData")]
        public List<AmbienceCameraData> ambienceCameraData;
        // 影画区数据
        [SerializeField, JsonProperty]
        public List<StorySafeZone> storySafeZones;
        // 跳转提示UI数据
        [SerializeField, JsonProperty]
        public List<SceneToastUIData> sceneToast;
        // 被动喊话管理区域数据
        [SerializeField, JsonProperty]
        public List<BlockAIBarkData> blockAIBarkData;
        // 隔离指定类型实体数据 (与 blockAIBarkData、blockWorldEnemyZoneData 平级)
        [SerializeField, JsonProperty]
        public List<Core.HideEntityByTypeParams> isolateEntityZoneData;
        // 渲染隔绝遮罩数据
        [SerializeField, JsonProperty]
        public List<BlockWorldEnemyAndAtmsNPCZoneData> blockWorldEnemyZoneData;
        // 条件数据
        [SerializeField, JsonProperty]
        public List<ConditionData> functionAreaConditions;
        // tag和数据
        [SerializeField, JsonProperty]
        public List<CarryTagZoneData> carryTagZones;
    }
}

/*
 * Concrete dialog action types, each a serializable set of fields for one kind of action. They
 * derive either straight from DialogActionData or from DialogActorActionData, which adds an actor
 * index and reports itself as an actor action. Several types add read-only properties computed
 * from their fields: a name, cinematic category checks, a UI panel id and a mask alpha. The audio
 * types keep hidden legacy fields next to the property versions that replace them.
 */
using Beyond.Gameplay.Config;
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using U8.Premium;
using UnityEngine;
namespace Beyond.Gameplay
{
    /// <summary>
    /// 带多个角色数据的ActionData
    /// </summary>
    [Serializable]
    public abstract class DialogActorActionData : DialogActionData
    {
        public int actorIndex;

        /// <summary>
        /// Overrides the base false, so every subclass of this type reports true without overriding
        /// it again.
        /// </summary>
        public override bool isActorAction => true;
    }

    [Serializable]
    public class DialogTimelineAction : DialogActionData
    {
        //Timeline表现数据
        public DialogTLDescriptor desc;

        /// <summary>
        /// Gives null instead of throwing when desc is unset.
        /// </summary>
        public string name => this.desc?.name;
    }

    [Serializable]
    public class DialogCinematicActData : DialogActionData
    {
        public string name;
        public DialogEnums.CinematicType cinematicType;
        public CGExData cgExData;
        public bool hideAllActors;
        public bool needLoadExtraStream;
        public Vector3 extraStreamPosition;
        public bool enableYield; // 该过场动画是否会yield
        public bool useTimelineFinishNumBranch;
        public List<int> timelineFinishNums;

        public bool isDialogTimeline => this.cinematicType == DialogEnums.CinematicType.DIALOG_TIMELINE;
        /// <summary>
        /// True for any cinematic type except the three listed. Because DIALOG_TIMELINE is among
        /// them, isDialogTimeline and isNotFMV are never both true.
        /// </summary>
        public bool isNotFMV => this.cinematicType != DialogEnums.CinematicType.DIALOG_TIMELINE &&
                                this.cinematicType != DialogEnums.CinematicType.UI_FMV &&
                                this.cinematicType != DialogEnums.CinematicType.SCENE_FMV;
        /// <summary>
        /// Both conditions are needed. A DIALOG_TIMELINE action with useTimelineFinishNumBranch
        /// false gives false, and this class never reads timelineFinishNums.
        /// </summary>
        public bool enableMultiOutConnection => this.isDialogTimeline && this.useTimelineFinishNumBranch;
    }

    [Serializable]
    public class DialogAudioActionData : DialogActorActionData
    {
        [HideInInspector]
        public string audioEvent;//弃用：音频事件，兼容旧数据IL2CPP保留

        /// <summary>
        /// An auto-property, so Unity's field serializer does not store it; only the hidden field
        /// above is serialized.
        /// </summary>
        [Beyond.Audio.AudioStringAttribute]
        public string actionAudioEvent { get; set; }

        [HideInInspector]
        public DialogAudioSkipType audioEventType;//弃用：播放方式，兼容旧数据IL2CPP保留
        public DialogAudioSkipType actionAudioEventType { get; set; }
    }

    [Serializable]
    public class DialogPostAudioCueActionData : DialogActionData
    {
        public string cueName;
        public bool postOnEntity;
        public global::Beyond.Gameplay.Audio.AudioCueSystem.CueParamConfig paramCfg;
        [HideInInspector] public DialogAudioSkipType audioEventType;//弃用：播放方式，兼容旧数据IL2CPP保留
        public DialogAudioSkipType actionAudioEventType { get; set; }

        /// <summary>
        /// Only null or an empty cueName fails. A name made only of spaces still counts as valid.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrEmpty(cueName);
        }
    }

    [Serializable]
    public class DialogInteractEventActionData : DialogEntityEventActionData
    {
        /// <summary>
        /// Starts as null until it is assigned.
        /// </summary>
        public global::Beyond.Gameplay.Core.EntityPtr interactId { get; set; } = null;
    }

    [Serializable]
    public class DialogTeleportRootActionData : DialogActionData
    {
        /// <summary>
        /// Not serialized, so only rootPos and rootRot are kept across a save and load.
        /// </summary>
        [NonSerialized]
        public TransformDesc rootTransform;
        [HideInInspector]
        public Vector3 rootPos;
        [HideInInspector]
        public Vector3 rootRot;

        public override void OnBeforeSerialize()
        {
            base.OnBeforeSerialize();
        }

        public override void OnAfterDeserialize()
        {
            base.OnAfterDeserialize();
        }
        
        /// <summary>
        /// For unsafe-il2cpp, 代码清理时不要删除
        /// </summary>
        public void SerializeU8_ReflectionForce()
        {
            IL2CPPU8Serializer.SerializeDataToArray(null, null);
        }
        
        /// <summary>
        /// For unsafe-il2cpp,代码清理时不要删除
        /// </summary>
        public void DeserializeU8_ReflectionForce()
        {
            IL2CPPU8Serializer.DeserializeObject<DialogTeleportRootActionData>(null);
            IL2CPPU8Serializer.DeserializeObject<DialogTeleportRootActionData>(null, null);
        }        
    }

    [Serializable]
    public class DialogSingleEffectActionData : DialogActionData
    {
        /// <summary>
        /// Serialized but hidden in the inspector, and exposed through a getter only, so only
        /// serialization or this class can set it.
        /// </summary>
        [SerializeField]
        [HideInInspector]
        private bool _show;
        public bool show { get => this._show; }
        public DialogEffectDescriptor effect;
    }

    [Serializable]
    public class DialogOpenUIAction : DialogActionData
    {
        public DialogEnums.DialogOpenUIType panelType;
        /// <summary>
        /// Uses the enum member's name as the id. For example, NONE gives null and any other value
        /// gives its ToString text.
        /// </summary>
        public string panelId => this.panelType != DialogEnums.DialogOpenUIType.NONE ? this.panelType.ToString() : null;
        public string param;
    }

    [Serializable]
    public class DialogFullBgActionData : DialogActionData
    {
        public string bgSprite;
        public Color maskColor;
        /// <summary>
        /// Range only limits the inspector slider to 0 to 10; code can still assign any value.
        /// </summary>
        [Range(0, 10)]
        public float maskFadeTime;
        public CommonMaskFadeType fadeType;
        public string textId;
        [HideInInspector]
        public Vector3 pos;
        public bool useCurve;
        public AnimationCurve curve;

        /// <summary>
        /// Reads the alpha channel of maskColor, so opacity is set through the color and not
        /// through a separate field.
        /// </summary>
        public float alpha =>
            this.maskColor.a;
    }
}

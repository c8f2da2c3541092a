/*
 * Plain data classes, one per kind of interact-perform action, each deriving from one of five base
 * action classes and overriding actionType. They hold public fields that whoever creates or
 * deserializes them fills in. No method here reads those fields except GetMontageNoteData, so what
 * each value means is decided by the code that consumes these objects. Every constructor is empty,
 * so each field stays at its type default (false, 0, null) until assigned. The effect and object
 * classes repeat one set of attach fields under slightly different names.
 */
using System;
using System.Collections.Generic;
namespace Beyond.Gameplay.Core.CharInteractPerform
{
    [Serializable]
    public class CharNpcMontageActionData : CharActData
    {
        // Fields
        public bool useTemplateSeparateTag;

        /// <summary>
        /// Null until assigned, since the constructor sets nothing. A lookup through it needs a
        /// null check, and TryGetValue for template names with no entry, because the Dictionary
        /// indexer throws KeyNotFoundException on a missing key.
        /// </summary>
        public Dictionary<string, GameplayTag> template2Tag;

        /// <summary>
        /// Kept alongside template2Tag; nothing in this class chooses between the two, so
        /// useTemplateSeparateTag is only stored here for consumers to act on.
        /// </summary>
        public GameplayTag tag;

        public bool useAutoTime;

        /// <summary>
        /// Stored whether or not useAutoTime is set, and defaults to 0 when never assigned.
        /// </summary>
        public float blendInTime;

        public bool overrideBlendOut;

        public bool autoBlendOut;

        /// <summary>
        /// The type is written with its full namespace, so it does not clash with any other
        /// AlphaBlend visible in this namespace.
        /// </summary>
        public Beyond.Gameplay.View.Animation.AlphaBlend blendOut;

        /// <summary>
        /// The note the data was written with; its templateName picks the tag in template2Tag.
        /// </summary>
        public MontageNoteData montageNoteData;

        /// <summary>
        /// Returns the field as stored, with no fallback or validation.
        /// </summary>
        public MontageNoteData GetMontageNoteData() => montageNoteData;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        public float realBlendOutTime
        {
            get
            {
                float blendOutTime;
                blendOutTime = default(float);
                return blendOutTime;
            }
        }

        // Methods
        public CharNpcMontageActionData() {}
    }
    /// <summary>
    /// Carries no fields of its own, so apart from whatever CharActData holds, only its runtime
    /// type tells it apart.
    /// </summary>
    [Serializable]
    public class CharSkMorphActionData : CharActData
    {
        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public CharSkMorphActionData() {}
    }
    [Serializable]
    public partial class CharRotateToActionData : CharActData
    {
        // Fields
        public Beyond.Gameplay.CharInteractPerformEnums.ActorType targetActorType;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicitly chosen 0. No range check
        /// happens here, so consumers must bound it against the actors of targetActorType.
        /// </summary>
        public int targetActorIndex;

        public bool useTargetTransform;

        public Beyond.Gameplay.TransformDesc targetTransform;

        public bool playAnim;

        public bool overrideRotateRate;

        /// <summary>
        /// Stored independently of overrideRotateRate. Setting that flag without assigning a rate
        /// therefore leaves a rate of 0.
        /// </summary>
        public float rotateRate;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public CharRotateToActionData() {}
    }
    [Serializable]
    public class CharJumpActionData : CharActData
    {
        // Fields
        public float forwardSpeed;

        /// <summary>
        /// No sign or range is enforced on either speed here, and both start at 0.
        /// </summary>
        public float upSpeed;

        public bool noHorizontalDampingInAir;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public CharJumpActionData() {}
    }
    /// <summary>
    /// Pairs a target kind and actor index, the same way CharRotateToActionData does, with an
    /// optional montage reference.
    /// </summary>
    public class CharFocusOnActionData : CharActData
    {
        // Fields
        public Beyond.Gameplay.CharInteractPerformEnums.FocusTargetType targetType;

        public Beyond.Gameplay.CharInteractPerformEnums.ActorType targetActorType;

        public int targetActorIndex;

        public bool endWithPerform;

        public bool useMontageLength;

        public string referenceMontageName;

        /// <summary>
        /// Both a montage name and a tag are kept, and this class does not require that only one be
        /// set. The name starts as null, not as an empty string.
        /// </summary>
        public GameplayTag referenceMontageTag;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public CharFocusOnActionData() {}
    }
    [Serializable]
    public class CharMoveToActionData : CharActData
    {
        // Fields
        public Beyond.Gameplay.TransformDesc targetTransform;

        /// <summary>
        /// An unassigned gait holds the enum value 0.
        /// </summary>
        public Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait desiredGait;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public CharMoveToActionData() {}
    }
    /// <summary>
    /// Derives straight from CharInteractPerformActionData, as do the next three classes, instead
    /// of from CharActData like the character classes above.
    /// </summary>
    [Serializable]
    public class AddMultiTagsActData : CharInteractPerformActionData
    {
        // Fields
        public List<GameplayTag> activeTags;

        /// <summary>
        /// Like activeTags, this list is null until assigned, so iterating it unchecked throws
        /// NullReferenceException.
        /// </summary>
        public List<GameplayTag> guardActiveTags;

        public bool endRemove;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public AddMultiTagsActData() {}
    }
    [Serializable]
    public class SetWeakInterruptTypeActData : CharInteractPerformActionData
    {
        // Fields
        public Beyond.Gameplay.CharInteractPerformEnums.InterruptType interruptType;

        /// <summary>
        /// Kept beside interruptType with no link between them enforced here.
        /// </summary>
        public bool removeTag;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public SetWeakInterruptTypeActData() {}
    }
    [Serializable]
    public class AudioEventActData : CharInteractPerformActionData
    {
        // Fields
        public Beyond.Audio.AudioId audioEvent;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public AudioEventActData() {}
    }
    [Serializable]
    public class ShowMainUIActData : CharInteractPerformActionData
    {
        // Fields
        public bool show;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public ShowMainUIActData() {}
    }
    /// <summary>
    /// Derives from EffectActData. Its attach fields match ObjectShowActData one for one, except
    /// for the extra isVFX flag and the name effectMoveType in place of objectMoveType.
    /// </summary>
    [Serializable]
    public class EffectPlayActData : EffectActData
    {
        // Fields
        public bool show;

        public Beyond.Gameplay.CharInteractPerformEnums.ActorType attachedActorType;

        /// <summary>
        /// Read together with attachedActorType, and defaults to 0 with no bounds check here.
        /// </summary>
        public int charIndex;

        public Beyond.Gameplay.CharInteractPerformEnums.ObjectAttachType effectMoveType;

        public Beyond.Gameplay.MountPoint mountPoint;

        public bool isVFX;

        public bool useCharIk;

        public Beyond.Gameplay.TransformDesc mountPointOffset;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public EffectPlayActData() {}
    }
    /// <summary>
    /// animName starts null, so a consumer that looks up an animation by it must handle an
    /// unassigned name.
    /// </summary>
    [Serializable]
    public class ObjectAnimActData : TmpObjectActData
    {
        // Fields
        public string animName;

        public bool useTrigger;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public ObjectAnimActData() {}
    }
    [Serializable]
    public class ObjectShowActData : TmpObjectActData
    {
        // Fields
        public bool show;

        public Beyond.Gameplay.CharInteractPerformEnums.ActorType attachedActorType;

        public int charIndex;

        /// <summary>
        /// Plays the same part as effectMoveType in EffectPlayActData, so a change to the attach
        /// layout in one class has a counterpart here.
        /// </summary>
        public Beyond.Gameplay.CharInteractPerformEnums.ObjectAttachType objectMoveType;

        public Beyond.Gameplay.MountPoint mountPoint;

        public Beyond.Gameplay.TransformDesc mountPointOffset;

        public bool useCharIk;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public ObjectShowActData() {}
    }
    /// <summary>
    /// Holds the same animName field as ObjectAnimActData but derives from DecoActData and has no
    /// useTrigger flag.
    /// </summary>
    [Serializable]
    public class DecoAnimActData : DecoActData
    {
        // Fields
        public string animName;

        // Properties
        public override Beyond.Gameplay.CharInteractPerformEnums.ActionType actionType
        {
            get
            {
                return default(Beyond.Gameplay.CharInteractPerformEnums.ActionType);
            }
        }

        // Methods
        public DecoAnimActData() {}
    }
}

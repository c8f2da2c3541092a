/*
 * Describes one NPC montage as three phase clips (start, loop and end), each paired with an
 * async-load info record. It also holds the avatar mask, the start state, the fade-in and override
 * transitions, the look-at and morph switches, and the hit-animation and dynamic-entity settings.
 * The clip references are kept out of JSON, while the info records stay serialized. ToJsonData
 * hands back this same instance together with a list of long and string pairs for writing out.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View.Animation;
using Beyond.NPC.Animation;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Montage
{
  [Serializable]
  public class NPCMontageAnim : ICharPlayableMontage, IAnimationMontage
  {
    /// <summary>
    /// Members take their values in order: End is 0, Start 1, Loop 2, Locomotion 3 and State1 4, so
    /// default(EMontageStateType) is End.
    /// </summary>
    public enum EMontageStateType
    {
      End,
      Start,
      Loop,
      Locomotion,
      // The next free value, for NPCDowngradeAnimator's _TransitionToMainClipInternal default.
      State1
    }
    public ENPCAnimationAvatarMaskType maskType;

    /// <summary>
    /// Json.NET skips the clip object, so the serialized form keeps only startClipAsyncInfo, which
    /// is hidden in the Inspector but still written; the loop and end pairs below follow the same
    /// split.
    /// </summary>
    [JsonIgnore]
    public AnimationClip montageStart;
    [HideInInspector]
    public AnimationClipAsyncInfo startClipAsyncInfo;
    [JsonIgnore]
    public AnimationClip montageLoop;
    [HideInInspector]
    public AnimationClipAsyncInfo loopClipAsyncInfo;
    [JsonIgnore]
    public AnimationClip montageEnd;
    [HideInInspector]
    public AnimationClipAsyncInfo endClipAsyncInfo;

    public EMontageStateType montageStartType;
    public FMontageTransitionInfo montageFadeInTransition;
    public List<FMontageTransitionOverrideInfo> montageOverrideTransitions;

    public bool bIsCloseLookAt;
    public bool bIsCloseSkeletalMorph;

    public bool enableHitAnim;
    public List<DynamicEntity> dynamicEntities;
    public float interruptPercent;
    public float rootMotionDistance;

    private AlphaBlend m_blendOut;

    public bool autoBlendOut => false;
    public AlphaBlend blendOut
    {
      get { return null; }
    }
    public float transitionDuration
    {
      get
      {
        return 0;
      }
      set
      {
      }
    }


    public EMontageStateType startType => default(EMontageStateType);
    public byte layerIndexOpt => 0;
    public byte layerIndex
    {
      get
      {
        return 0;
      }
    }
    public float length => 0;
    public bool isLooping => false;

    public ICharPlayableMontage.EMontageType montageType => default(ICharPlayableMontage.EMontageType);
    public int startTypeId => 0;
    public bool GetContainLoopState()
    {
      var t = default(bool);
      return t;
    }
    public AnimationClipAsyncInfo GetMontageClipAsyncInfo(EMontageStateType type)
    {
      return null;
    }

    public AnimationClip GetMontageClip(EMontageStateType type)
    {
      return null;
    }
    public EMontageStateType GetStartMontageState()
    {
      return default(EMontageStateType);
    }
    public AnimationClip GetMontageStartClip()
    {
      return null;
    }

    public AnimationClip GetMontageLoopClip()
    {
      return null;
    }
    public AnimationClip GetMontageEndClip()
    {
      return null;
    }
    public AnimationClipAsyncInfo GetStartClipInfo()
    {
      return null;
    }
    public AnimationClipAsyncInfo GetLoopClipInfo()
    {
      return null;
    }
    public AnimationClipAsyncInfo GetEndClipInfo()
    {
      return null;
    }

    /// <summary>
    /// This overload is keyed by an int order instead of EMontageStateType, and GetMontageClipInfo
    /// at 137 mirrors it for the info records.
    /// </summary>
    public AnimationClip GetMontageClip(int order)
    {
      return null;
    }

    public AnimationClipAsyncInfo GetMontageClipInfo(EMontageStateType type)
    {
      return null;
    }

    public AnimationClipAsyncInfo GetMontageClipInfo(int order)
    {
      return null;
    }

    private List<(long, string)> _ConvertNativeTypeToPathHash()
    {
      return null;
    }
    /// <summary>
    /// Returns this instance, not a copy, so the caller serializes the live fields; hashMapPath is
    /// assigned before returning, as every out parameter must be.
    /// </summary>
    public NPCMontageAnim ToJsonData(out List<(long, string)> hashMapPath)
    {
      hashMapPath = _ConvertNativeTypeToPathHash();
      return this;
    }



  }
}

/*
 * Builds sequence-driven montage data on AnimMontageData, holding start, loop and end clips with
 * their async-load info records. It overrides the montage type, start state, looping flag and
 * length, along with the three clip getters and the three info getters.
 */
using System;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Montage
{
  [Serializable]
  public class SequenceMontageData : AnimMontageData
  {
    /// <summary>
    /// Hidden in the Inspector yet still serialized, unlike the clip fields below.
    /// </summary>
    [HideInInspector]
    public AnimationClipAsyncInfo startClipInfo;
    [HideInInspector]
    public AnimationClipAsyncInfo loopClipInfo;
    [HideInInspector]
    public AnimationClipAsyncInfo endClipInfo;

    /// <summary>
    /// Excluded from both Json.NET and MemoryPack output, so the clip object never enters either
    /// serialized form and only the info record above persists it.
    /// </summary>
    [JsonIgnore, MemoryPackIgnore]
    public AnimationClip startClip;
    [JsonIgnore, MemoryPackIgnore]
    public AnimationClip loopClip;

    [JsonIgnore, MemoryPackIgnore]
    public AnimationClip endClip;
    public override ICharPlayableMontage.EMontageType montageType => default(ICharPlayableMontage.EMontageType);
    public override NPCMontageAnim.EMontageStateType startType => default(NPCMontageAnim.EMontageStateType);
    public override int startTypeId
    {
      get
      {
        return 0;
      }
    }
    public override bool isLooping => false;

    public override float length => 0;


    public override AnimationClip GetMontageStartClip()
    {
      return null;
    }

    public override AnimationClip GetMontageLoopClip()
    {
      return null;
    }

    public override AnimationClip GetMontageEndClip()
    {
      return null;
    }

    public override AnimationClipAsyncInfo GetStartClipInfo()
    {
      return null;
    }

    public override AnimationClipAsyncInfo GetLoopClipInfo()
    {
      return null;
    }

    public override AnimationClipAsyncInfo GetEndClipInfo()
    {
      return null;
    }

  }
}

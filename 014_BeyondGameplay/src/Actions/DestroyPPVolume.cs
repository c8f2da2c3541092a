/*
 * Graph action that removes a post-processing volume by id, either at once or by fading it out
 * through a blend volume; an id with no volume is ignored.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions.State;
using Beyond.Gameplay.RenderPipeline;
using Beyond.Graphics;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// 销毁后处理体积，销毁已存在的后处理体积 / Destroy post-processing volume, destroy an existing post-processing volume
/// </summary>
[Serializable]
public class DestroyPPVolume : ActionBase
{
    [SerializeField] public Param<int> _ppVolumeId;
    [SerializeField] public Param<float> _fadeOut;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_ppVolumeId);
        paramList.Add(_fadeOut);
    }

    protected override void Execute(float deltaTime)
    {
        PPVolume oldPPVolume = PPVolumeManager.Instance.Find(_ppVolumeId.value);
        if (oldPPVolume == null)
        {
            return;
        }

        float fadeOut = _fadeOut.value;
        // A fade time of zero or less removes the volume from the manager and releases it
        // immediately.
        if (fadeOut < Single.Epsilon)
        {
            PPVolumeManager.Instance.Remove(_ppVolumeId.value);
            oldPPVolume.Release();
        }
        else
        {
            // The fade time is clamped to 0.02–3.0 and then scaled by PPVolume.DELTA_TIME, so 5
            // becomes 3 × DELTA_TIME and 0.01 becomes 0.02 × DELTA_TIME; any running blend on the
            // old volume is interrupted before a new blend from it toward null is created at
            // priority 100.
            float blendDuration = Mathf.Clamp(fadeOut, 0.02f, 3.0f) * PPVolume.DELTA_TIME;
            PPVolumeManager.Instance.InterruptBlendVolume(oldPPVolume);
            var blendVolume = PPVolumeManager.Instance.CreateBlendVolume(oldPPVolume, null, blendDuration);
            blendVolume.GetComponent<PPVolume>().priority = 100;
        }
    }
}

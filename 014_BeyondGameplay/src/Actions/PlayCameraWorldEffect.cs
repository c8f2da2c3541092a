/*
 * Graph action that plays a camera world effect by key and outputs the save id of the first effect
 * played, or INVALID_SAVE_ID when nothing plays. Unlike PlayCameraUniqueWorldEffect, it passes no
 * cooldown-ignore flag and attaches no culling callbacks.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Spatial;
using Beyond.Gameplay.View;
using Beyond.Gameplay.World;
using Beyond.Platform;
using Beyond.SpecialEffect;
using Beyond.VFX;
using FixMath.NET;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// 播放相机特效
[Serializable]
public class PlayCameraWorldEffect : ActionBase
{
    [NonSerialized] private List<Int32> m_instanceIdList;

    [SerializeField] public Param<String> _effectKey;
    [SerializeField] public ParamOutput<int> _effectSaveId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_effectKey);
        paramList.Add(_effectSaveId);
    }

    protected override void Execute(float deltaTime)
    {
        var  effectKey = _effectKey.value;
        // Pooled list that Play fills with the started effects; it goes back to the pool on both
        // the success and the failure path.
        var  playList  = ObjectPoolManager.Instance.GetList<SavedEffectData>();
        bool hasEffect = CameraWorldEffectManager.Instance.Play(effectKey, playList);
        if (!hasEffect)
        {
            ObjectPoolManager.Instance.Recycle(playList);
            _effectSaveId.value = WorldEffectManager.INVALID_SAVE_ID;
            return;
        }

        // Only the first entry's id is output, and it is read before the list is recycled.
        _effectSaveId.value = playList[0].saveId;
        ObjectPoolManager.Instance.Recycle(playList);
    }

    protected override void OnRelease()
    {
        if (m_instanceIdList != null)
        {
            ObjectPoolManager.Instance.Recycle(m_instanceIdList);
            m_instanceIdList = null;
        }
    }
}

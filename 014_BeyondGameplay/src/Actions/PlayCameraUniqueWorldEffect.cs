/*
 * Graph action that plays a camera effect by key while ignoring cooldown and outputs the save id
 * of the first effect played. It ties every other effect it plays to that first one. A pooled list
 * collects the played effects and goes back to the pool on both paths; if nothing plays, the
 * output is INVALID_SAVE_ID.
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

// 播放相机独占特效
[Serializable]
public class PlayCameraUniqueWorldEffect : ActionBase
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
        var  playList  = ObjectPoolManager.Instance.GetList<SavedEffectData>();
        bool hasEffect = CameraWorldEffectManager.Instance.Play(effectKey, playList, WorldEffectManager.FLAG_IGNORE_COOLDOWN);
        if (!hasEffect)
        {
            ObjectPoolManager.Instance.Recycle(playList);
            _effectSaveId.value = WorldEffectManager.INVALID_SAVE_ID;
            return;
        }

        var firstEffect = playList[0];
        // Each effect after the first gets a callback: when that effect is culled, it force-ends
        // the first effect by its save id. The callback ignores its int argument.
        for (int i = 1; i < playList.Count; i++)
        {
            var effect = playList[i];
            effect.callback += ((int _, bool isCulled) =>
            {
                if (isCulled)
                {
                    WorldEffectManager.Instance.End(firstEffect.saveId, true);
                }
            });
        }

        // The id is read from the local firstEffect, so the list can be recycled before the output
        // is written.
        ObjectPoolManager.Instance.Recycle(playList);
        _effectSaveId.value = firstEffect.saveId;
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

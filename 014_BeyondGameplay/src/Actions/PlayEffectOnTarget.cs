/*
 * Graph action that plays an effect attached to a target entity at a named mount point, ignoring
 * cooldown. It outputs the save id that finish actions later use to end the effect. The played
 * effects come back in a pooled list, which is recycled whether or not anything played.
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

/// <summary>
/// 播放附着在实体上的特效 / Play an effect attached to a target
/// </summary>
[Serializable]
[HelpURL("https://docs.example/docx/play-effect-on-target")]
public class PlayEffectOnTarget : ActionBase
{
    [NonSerialized] private List<Int32> m_instanceIdList;

    [SerializeField] public Param<EntityPtr> _target;
    [SerializeField] public Param<String> _effectKey;
    [SerializeField] public Param<String> _mountPoint;
    [SerializeField] public ParamOutput<int> _effectSaveId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
        paramList.Add(_effectKey);
        paramList.Add(_mountPoint);
        paramList.Add(_effectSaveId);
    }

    protected override void Execute(float deltaTime)
    {
        var entity      = _target.value.ToEntity();
        var effectKey   = _effectKey.value;
        var mountPoint  = _mountPoint.value;
        var playList    = ObjectPoolManager.Instance.GetList<SavedEffectData>();

        // Passes the resolved entity, the key, the pooled list, the mount point and the
        // cooldown-ignore flag; the code relies on a true result meaning the list has a first
        // entry to read.
        bool hasEffect = WorldEffectManager.Instance.PlayEffectOnTarget(entity,
                                                                        effectKey,
                                                                        playList,
                                                                        mountPoint,
                                                                        WorldEffectManager.FLAG_IGNORE_COOLDOWN);
        if (!hasEffect)
        {
            ObjectPoolManager.Instance.Recycle(playList);
            // On failure the output is set to INVALID_SAVE_ID, so downstream nodes see the invalid
            // id and not a value from an earlier run.
            _effectSaveId.value = WorldEffectManager.INVALID_SAVE_ID;
            return;
        }

        // When several effects play, only the first one's save id is output.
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

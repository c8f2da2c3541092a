/*
 * Sets a water volume's flow speed, either at once or through a DOTween tween. With tweening off
 * and a volume present, SetSpeed is called directly. Otherwise a missing volume returns early, and
 * a present one gets a sequence that moves Speed to _speed over _tweenDuration; the sequence's
 * Kill is handed to the entity's EntityLiftTimeAgent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class WaterVolumeSetFlowSpeed : ActionBase
  {
    [SerializeField]
    public Param<WaterVolumePtr> _target;
    [SerializeField]
    public Param<float> _speed;
    [SerializeField]
    public Param<bool> _useTween;
    [SerializeField]
    public Param<float> _tweenDuration;

    private bool useTweenTrue => _useTween;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
      paramList.Add(_speed);
      paramList.Add(_useTween);
      paramList.Add(_tweenDuration);
    }

    protected override void Execute(float deltaTime)
    {
      if ((bool)_target.GetValue()._waterVolume && !_useTween)
      {
        _target.GetValue()._waterVolume.SetSpeed(_speed);
      }
      else
      {
        if (!_target.GetValue()._waterVolume)
        {
          return;
        }
        var sequence = DOTween.Sequence();
        // The start value comes from the volume's Speed when the tween begins, so going from 2 to
        // 5 calls SetSpeed with the values in between on each tween update.
        sequence.Append(DOTween.To(() => _target.GetValue()._waterVolume.Speed, delegate(float x)
        {
          _target.GetValue()._waterVolume.SetSpeed(x);
        }, _speed, _tweenDuration));
        _context.Entity.GetComponent<ActionPlayableCom>();
        _context.Entity.GetComponent<Common.EntityLiftTimeAgent>().AsTransformMember(delegate
        {
          sequence.Kill();
        });
      }
    }
  }
}

/*
 * Sets a water volume's flow direction in degrees, either at once or through a DOTween tween. With
 * tweening off and a volume present, SetDegree is called directly. Otherwise a missing volume
 * returns early, and a present one gets a sequence that moves Degree to _degree over
 * _tweenDuration; the sequence's Kill is handed to the entity's EntityLiftTimeAgent.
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
  public class WaterVolumeSetFlowDirection : ActionBase
  {
    [SerializeField]
    public Param<WaterVolumePtr> _target;
    [SerializeField]
    public Param<float> _degree;
    [SerializeField]
    public Param<bool> _useTween;
    [SerializeField]
    public Param<float> _tweenDuration;

    private bool useTweenTrue => _useTween;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
      paramList.Add(_degree);
      paramList.Add(_useTween);
      paramList.Add(_tweenDuration);
    }

    protected override void Execute(float deltaTime)
    {
      if ((bool)_target.GetValue()._waterVolume && !_useTween)
      {
        _target.GetValue()._waterVolume.SetDegree(_degree);
      }
      else
      {
        if (!_target.GetValue()._waterVolume)
        {
          return;
        }
        var sequence = DOTween.Sequence();
        // The getter reads the current Degree when the tween starts, so a volume at 30 tweened to
        // 90 passes through the values in between instead of jumping.
        sequence.Append(DOTween.To(() => _target.GetValue()._waterVolume.Degree, delegate(float x)
        {
          _target.GetValue()._waterVolume.SetDegree(x);
        }, _degree, _tweenDuration));
        _context.Entity.GetComponent<ActionPlayableCom>();
        _context.Entity.GetComponent<Common.EntityLiftTimeAgent>().AsTransformMember(delegate
        {
          sequence.Kill();
        });
      }
    }
  }
}

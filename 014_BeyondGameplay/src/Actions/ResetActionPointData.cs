/*
 * Takes no parameters and, when executed, calls ResetActionPointData through LevelScript, with no
 * checks or arguments of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class ResetActionPointData : ActionBase
  {
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
      LevelScript.ResetActionPointData();
    }
  }
}

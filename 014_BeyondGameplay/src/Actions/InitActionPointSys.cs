/*
 * Takes no parameters; executing it only calls InitInteractionSys on the action's level script,
 * with nothing validated or passed along here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class InitActionPointSys : ActionBase
  {
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
      _levelScript.InitInteractionSys();
    }
  }
}

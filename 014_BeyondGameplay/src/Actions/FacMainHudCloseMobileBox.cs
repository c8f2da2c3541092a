/*
 * Defines a serializable action with no parameter fields, so an instance adds no serialized data
 * of its own on top of ActionBase.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacMainHudCloseMobileBox : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacMainHudCloseMobileBox()
        {
        }
    }
}

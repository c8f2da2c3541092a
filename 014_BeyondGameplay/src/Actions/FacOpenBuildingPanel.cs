/*
 * Defines a serializable action, declared partial, whose only parameter is a string building id
 * stored in a Unity-serialized Param field.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class FacOpenBuildingPanel : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<string> _buildingId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacOpenBuildingPanel()
        {
        }
    }
}

/*
 * Serializable action configured with one string category ID for the facility tech-tree unlock
 * view; as written, Execute does not read it.
 */
using Beyond.Facility;
using Beyond.Gameplay.View;
using Beyond.UI;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 开启设备的设施解锁界面
    /// </summary>
    [System.Serializable]
    public class TryStartFacTechTreeUnhiddenShow : ActionBase
    {
        /// <summary>
        /// 分类Id
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _categoryId;

        /// <summary>
        /// Adds nothing to the by-ref paramList.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}

/*
 * Declares a condition on whether an interactive entity on a given map has been destroyed, and
 * holds only its two params and its condition type. It overrides no activation or deactivation
 * hooks, so nothing in this class changes progress. CollectParams adds the entity before the map
 * id.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [Action(CommonLang.Condition.Action.CheckInteractiveDestroyed)]
    [UnityEngine.HelpURL(
        "https://docs.example/docx/check-interactive-destroyed")]
    public class CheckInteractiveDestroyed : GameConditionBoth
    {
        [SerializeField] public Param<EntityPtr> _entity;
        [SerializeField] public Param<string> _mapId;
        /// <summary>The param its MemoryPack reader keeps when a param of it is bound (see that reader).</summary>
        public IParam FuncGraphValue;

        public override ConditionType conditionType => ConditionType.CheckInteractiveDestroyed;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_entity);
            paramList.Add(_mapId);
        }
    }
}

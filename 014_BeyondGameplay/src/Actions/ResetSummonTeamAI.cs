/*
 * Parameterless action; CollectParams adds no bindable parameters and Execute returns without
 * doing anything on any tick.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
	[HelpURL("https://wiki.example/docx/reset-summon-team-ai")]
    public class ResetSummonTeamAI : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}

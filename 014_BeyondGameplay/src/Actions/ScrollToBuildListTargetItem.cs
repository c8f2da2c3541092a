/*
 * Raises the build-list scroll-to-target event from this action. It records which building to
 * scroll to by writing the building id into the event's targeAssetId field.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.TipsIndicator;
using Beyond.Gameplay.View;
using Cysharp.Threading.Tasks;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
   [Serializable]
   [Title("BuildList(收藏栏/工程图)", "滚动至指定标记建造物", TitleAlignment = TitleAlignments.Centered),
    ActionCategory(ActionCategory.功能引导)]
   public class ScrollToBuildListTargetItem : ActionBase
   {
     [LabelText("建造物ID")] [SerializeField] 
     public Param<string> _buildingId;
     
     public override void CollectParams(ref List<IParamBindable> paramList)
     {
       // Exposes the building id for binding.
       paramList.Add(_buildingId);
     }

     protected override void Execute(float deltaTime)
     {
       var trigger= BuildListEvents.BuildScrollToTarget.Trigger(this);
       // Set on the event object Trigger returns, after the event has been raised, in the same way
       // as the other scroll actions.
       trigger.targeAssetId = _buildingId.GetValue();
     }
   }

   
}

/*
 * Raises the character-info weapon scroll-to-top event with this action as its source, then fills
 * in the weapon item id read from its bound parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
   [Serializable]
   [Title("CharInfo(角色信息)", "武器滚动至顶部", TitleAlignment = TitleAlignments.Centered),
    ActionCategory(ActionCategory.救援)]
   public class CharInfoWeaponScrollToTop : ActionBase
   {
      [LabelText("武器 id")]
      [SerializeField]
      public Param<String> _itemId;

      public override void CollectParams(ref List<IParamBindable> paramList)
      {
         // Adds the item id to the list so it takes part in parameter binding.
         paramList.Add(_itemId);
      }

      protected override void Execute(float deltaTime)
      {
         CharInfoEvents.CharInfoWeaponScrollToTop trigger = CharInfoEvents.CharInfoWeaponScrollToTop.Trigger(this);
         // The id is written onto the event object that Trigger hands back, so it is set only
         // after Trigger has been called.
         trigger.itemId = _itemId.GetValue();
      }
   }
}

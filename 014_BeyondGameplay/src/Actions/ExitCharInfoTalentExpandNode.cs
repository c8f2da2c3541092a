/*
 * Takes no parameters and asks the talent system to leave the expanded-node state of the character
 * talent tree. Nothing is added to the parameter list, and no result is read back.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.CharAbility;
using Beyond.Gameplay.CharInfoSystem;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Tile;
using Beyond.Gameplay.TipsIndicator;
using Beyond.Input;
using Cysharp.Text;
using L2DBackend.ConfigData;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
   [Serializable]
   [Title("CharTalentTreeNodeExpand(角色天赋树节点详情)", "退出角色天赋界面的节点展开", TitleAlignment = TitleAlignments.Centered),
    ActionCategory(ActionCategory.功能引导)]
   public class ExitCharInfoTalentExpandNode : ActionBase
   {
      /// <summary>
      /// There is nothing to bind, so the list is left as it was passed in.
      /// </summary>
      public override void CollectParams(ref List<IParamBindable> paramList)
      {
      }

      protected override void Execute(float deltaTime)
      {
         // Nothing from this call is checked, so Execute finishes the same way whatever state the
         // talent view is in.
         Sys_Talent.TryExitExpandNode();
      }
   }
}

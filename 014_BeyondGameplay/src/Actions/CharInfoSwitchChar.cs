/*
 * Opens the character info view for a given character id. The id goes into view arguments, and the
 * asynchronous show is started without being awaited.
 */
using System;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.View;
using Cysharp.Threading.Tasks;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
   [Serializable]
   [Title("CharInfo(角色信息)", "切换当前角色", TitleAlignment = TitleAlignments.Centered),
    ActionCategory(ActionCategory.救援)]
   public class CharInfoSwitchChar : ActionBase
   {
      [LabelText("角色 id")]
      [SerializeField]
      public Param<string> _charId;

      public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
      {
         // Registering the id parameter makes it bindable before Execute reads it.
         paramList.Add(_charId);
      }

      protected override void Execute(float deltaTime)
      {
         CharInfoViewArgs args = new CharInfoViewArgs(_charId.GetValue());
         // Forget discards the returned task, so Execute returns at once and does not wait for the
         // view to appear.
         ViewManager.TryShowViewAsync<CharInfoView>(args).Forget();
      }
   }
}

/*
 * Serializable ActionBase subclass with one Unity-serialized bool Param, _isShow, and a HelpURL
 * attribute that points the Unity inspector's help button at its documentation page.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [HelpURL("https://docs.example/docx/show-hide-entire-hud")]
    public class ShowHideEntireHUD : ActionBase
    {
        [SerializeField]
        public Param<bool> _isShow;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}

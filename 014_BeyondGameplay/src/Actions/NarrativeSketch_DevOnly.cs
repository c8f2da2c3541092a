/*
 * Serializable dev-only action whose parameters describe a text panel: the text, names of
 * background, left and right images, a mask alpha and a text-colour flag. CollectParams, Execute,
 * OnExit and fbi all have empty bodies.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [HelpURL("https://docs.example/docx/narrative-sketch")]
    [Serializable]
    public class NarrativeSketch_DevOnly : ActionBase, IDevOnly
    {
        [SerializeField, TextArea(1, 3)] public Param<string> text;
        [SerializeField] public Param<string> imageBG;
        /// <summary>
        /// The Range(0, 1) attribute limits the inspector slider for maskAlpha to values from 0 to
        /// 1.
        /// </summary>
        [SerializeField, Range(0, 1)] public Param<float> maskAlpha;
        [SerializeField] public Param<string> imageLeft;
        [SerializeField] public Param<string> imageRight;
        [SerializeField, Tooltip("默认为白色文本, 勾选后为黑色文本")] public Param<bool> textBlack;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        #region 播放器资源清理

        protected override void OnExit()
        {
        }

        #endregion

        public void fbi()
        {
        }
    }
}

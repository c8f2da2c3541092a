/*
 * A serializable ActionBase with settings for a track camera: a camera controller, a track name, a
 * tween time, entities to follow and look at, and a follow offset. CollectParams and Execute
 * return at once, so none of these values are read.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    // 将镜头设为 Track 模式
    [HelpURL("https://docs.example/docx/start-track-camera")]
    [Serializable]
    public class StartTrackCamera : ActionBase
    {
        [SerializeField]
        public Param<CameraControllerBase>  cameraCtrl;

        [SerializeField]
        public Param<string> trackName;

        [SerializeField]
        public Param<float> tweenTime;

        [SerializeField]
        public Param<EntityPtr> follow;

        [SerializeField]
        public Param<EntityPtr> lookAt;

        [SerializeField]
        public Param<float> followOffset;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}

/*
 * A serializable ActionBase with settings for switching the controlled camera by name, with an
 * optional spawn position, look-at entity and bone, an optional blend override using Cinemachine
 * blend styles, and a flag to keep the camera position. _camera is its one output slot, yet every
 * method returns at once, so nothing is written to it.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    // 切换主角色控制的镜头
    [HelpURL("https://docs.example/docx/switch-to-camera")]
    [Serializable]
    public class SwitchToCamera : ActionBase
    {
        [SerializeField]
        public Param<string> _cameraName;

        [SerializeField]
        public ParamOutput<CameraControllerBase> _camera;

        [SerializeField]
        public  Param<bool> _useSpawnPos;
        
        [SerializeField]
        public Param<Vector3> _spawnPos;
        
        [SerializeField]
        public Param<EntityPtr> _spawnLookAt;
        
        // for spawn look at
        [SerializeField]
        public Param<string> _spawnLookAtBone;

        [SerializeField]
        public Param<bool> _overrideBlend;
    
        [SerializeField]
        public Param<float> _blendTime;

        /// <summary>
        /// CinemachineBlendDefinition.Style selects the blend curve Cinemachine applies, such as
        /// Cut or EaseInOut.
        /// </summary>
        [SerializeField]
        public Param<CinemachineBlendDefinition.Style> _blendStyle;

        [SerializeField]
        public Param<bool> _keepCameraPos;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        protected override void OnRelease() { }
        public void Noop()
        {
            
        }
    }
}

/*
 * Serializable component settings holding three string paths: an animation config and two animator
 * controllers given with their file suffix. The class marks itself for preloading through
 * IRequirePreload.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// AnimationCfg 版的实体组件配置
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(ComplexAnimatorComponent))]
    public class ComplexAnimatorComponentData : BaseComponentData, IRequirePreload
    {
        [SerializeField]
        public string _animCfgPath;
        [SerializeField]
        public string _controllerPathWithSuffix;
        [SerializeField]
        public string _optControllerPathWithSuffix;
        
        /// <summary>
        /// The body is empty, so the requirements list is left exactly as passed in.
        /// </summary>
        public void CollectResourceRequirements(List<EntityManager.ResourceRequirement> requirements,
                                                BaseEntityData baseEntityData)
        {
        }
    }
}

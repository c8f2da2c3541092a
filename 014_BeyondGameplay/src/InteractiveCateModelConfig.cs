/*
 * A Unity asset, made from the Create menu, that maps an EInteractiveCate to a list of postmodel
 * strings.
 */
using System;
using System.Collections.Generic;
using Beyond.Protodata;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [CreateAssetMenu(menuName = "Beyond/Gameplay/InteractiveCateConfig",
        fileName = "InteractiveCateModelConfig")]
    public class InteractiveCateModelConfig : ScriptableObject
    {

        [Serializable]
        public class Cfg
        {
            [SerializeField]
            public EInteractiveCate cate;
            [SerializeField]
            public List<string> postmodels;
        }

        /// <summary>
        /// This is a plain list, so a cate may appear more than once or not at all.
        /// </summary>
        [SerializeField]
        public List<Cfg> configs;
    }

}

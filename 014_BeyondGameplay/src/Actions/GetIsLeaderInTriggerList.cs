/*
 * Boolean getter like the single-entity form, but configured with a list of entity references;
 * GetResult returns false on every call.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Controller;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[HelpURL("https://wiki.example/docx/leader-in-trigger")]
    public partial class GetIsLeaderInTriggerList : PureGetter<bool>
    {
        /// <summary>
        /// Lets serialized data stored under the name _entity load into this list field.
        /// </summary>
        [FormerlySerializedAs("_entity")]
        [SerializeField] public Param<List<EntityPtr>> _entities;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default;
        }
    }
}

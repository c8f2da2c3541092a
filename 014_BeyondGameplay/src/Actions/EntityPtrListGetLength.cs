/*
 * A getter node over an EntityPtr list param that also implements INodeDeprecated; GetResult
 * returns 0 whatever the list holds, and ConvertDeprecated leaves newNodeData as it was given.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class EntityPtrListGetLength : PureGetter<int>, INodeDeprecated
    {
        [SerializeField]
        public Param<List<EntityPtr>> _list;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override int GetResult() { return 0; }
        public void ConvertDeprecated(NodeBase newNodeData) { }
    }
}

/*
 * Stores an activity id string as a serialized parameter. GetResult returns null for any id, and
 * CollectParams adds nothing to the list.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public partial class GetActivityNewSeries : PureGetter<string>
    {

        [UnityEngine.SerializeField]public Param<string> _activityId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override string GetResult()
        {
            return default(string);
        }
    }
}

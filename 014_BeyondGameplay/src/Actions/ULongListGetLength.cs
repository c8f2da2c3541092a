/*
 * A getter node that takes a serialized list of ulong. GetResult returns 0 for any list, empty or
 * not, and CollectParams adds nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public partial class ULongListGetLength : PureGetter<int>
{
    [SerializeField]
    public Param<List<ulong>> _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult()
    {
        return default(int);
    }
}

/*
 * PureGetter is the untyped base: a node that is also a param source and gives its result as
 * object, while PureGetter<T> supplies that object by returning its typed GetResult.
 */
using System;
using System.Collections.Generic;
using Beebyte.Obfuscator;

namespace Beyond.Gameplay.Actions;

[Serializable]
public abstract partial class PureGetter<T> : PureGetter
{
    public abstract T GetResult();

    protected PureGetter()
    {
    }

    public override object GetResultRaw()
    {
        return GetResult();
    }
}

[Serializable]
[SkipRename]
public abstract partial class PureGetter : NodeBase, IParamSource
{
    public abstract void CollectParams(ref List<IParamBindable> paramList);

    public abstract object GetResultRaw();

    protected PureGetter()
    {
    }
}

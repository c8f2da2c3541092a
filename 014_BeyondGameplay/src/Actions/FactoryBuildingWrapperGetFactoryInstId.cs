using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Getter of a factory building wrapper's factory instance id, case 0 of the PureGetter&lt;uint&gt; wrapper in 017. No
/// file shows its members or where it finds the wrapper, so it holds none and answers 0.
/// </summary>
[Serializable]
public class FactoryBuildingWrapperGetFactoryInstId : PureGetter<uint>
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override uint GetResult()
	{
		return 0u;
	}
}

namespace Beyond.Resource;

/// <summary>
/// The members that the budgeted loader (BudgetAssetLoader, FBudgetAssetProxyHandle) reads of a
/// proxy, written over the proxy's own members so that every proxy has them.
/// </summary>
public partial interface IAssetProxy
{
	/// <summary>Takes one more reference (a retained handle id) and returns the tracked handle
	/// that holds it.</summary>
	FAssetProxyHandle AddRef() => FAssetProxyHandle.Create(this);

	/// <summary>Drops the proxy: what an evicted budget entry does to its proxy.</summary>
	void Dispose_Invoke() => Release();

	string pathOrName => GetLogName();

	/// <summary>Version of the data the proxy was loaded under; 0 for a proxy that keeps none.</summary>
	int dataVersion => 0;

	/// <summary>A sub-asset proxy counts its main asset and the sub-asset; a plain one its asset.</summary>
	int subAssetCount => isSubAsset ? 2 : 1;

	bool isReady => isDone;

	FErrorInfo lastError => hasError ? new FErrorInfo(errorCode) : null;

	/// <summary>The proxy this one hands on to (a budget entry loaded through it); none unless a
	/// proxy keeps one.</summary>
	IAssetProxy nextHandle => null;

	/// <summary>Lets go of the loaded object; a proxy that keeps none has nothing to drop.</summary>
	void SetAssetNull() { }
}

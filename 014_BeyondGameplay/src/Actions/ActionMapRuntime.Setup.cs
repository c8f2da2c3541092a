using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// The members of ActionMapRuntime that ActionContext sets a map up with: the asset it is made
/// from, its lookup callbacks, the context whose blackboard its params bind to, its sub-maps.
/// </summary>
public partial class ActionMapRuntime
{
    /// <summary>The params of this map that bind to the context's blackboard.</summary>
    public ActionGraphBlackboard paramBlackboard = new();

    public BeyondGraphAsset graphAsset { get; private set; }

    public ActionContext context { get; private set; }

    public ImportActionMapCompile.CompIndexMapData indexMapData { get; private set; }

    public List<string> uriList { get; private set; }

    private readonly List<ActionMapRuntime> m_subAssetRuntimeList = new();

    public void Init(BeyondGraphAsset asset)
    {
        graphAsset = asset;
    }

    public void SetupIndexCallback(ImportActionMapCompile.CompIndexMapData data)
    {
        indexMapData = data;
    }

    public void SetupUriCallback(List<string> uris)
    {
        uriList = uris;
    }

    /// <summary>Makes context the blackboard of this map, of its steps and of its sub-maps.</summary>
    public void SetupContextWithBlackboard(ActionContext context)
    {
        this.context = context;
        if (actionArray != null)
        {
            foreach (ActionBase action in actionArray)
            {
                action?.SetupContext(context);
            }
        }
        foreach (ActionMapRuntime sub in m_subAssetRuntimeList)
        {
            sub.SetupContextWithBlackboard(context);
        }
    }

    public void AddSubAssetRuntime(ActionMapRuntime sub)
    {
        m_subAssetRuntimeList.Add(sub);
    }

    public List<ActionMapRuntime> GetAllSubAssetRuntime() => m_subAssetRuntimeList;

    /// <summary>Lets go of the asset, the context and the sub-maps.</summary>
    public void Release()
    {
        foreach (ActionMapRuntime sub in m_subAssetRuntimeList)
        {
            sub.Release();
        }
        m_subAssetRuntimeList.Clear();
        graphAsset = null;
        context = null;
        indexMapData = null;
        uriList = null;
    }
}

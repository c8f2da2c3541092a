using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack
{
    /// <summary>The node's settings, which the wrapper's reader reads into the node it holds.</summary>
    public ref bool EnForce => ref Node.EnForce;

    public ref bool ReportProgressEvent => ref Node.ReportProgressEvent;

    public ref bool ShowLoading => ref Node.ShowLoading;

    public ref bool CanSkipLoading => ref Node.CanSkipLoading;

    public ref bool ToNext => ref Node.ToNext;

    public ref bool NeedOpenMap => ref Node.NeedOpenMap;

    /// <summary>The wrapper that the node's params are read through: this one, holding a node.</summary>
    public object custom
    {
        get
        {
            _ = Node;
            return this;
        }
    }

    /// <summary>The node held; a wrapper that holds none is given a new one first.</summary>
    CheckPerformanceReady Node
    {
        get
        {
            if (__realInstance == null)
            {
                var node = new CheckPerformanceReady { custom = this };
                InitInstance(node);
                base.InitInstance(node);
            }
            return __realInstance;
        }
    }

    /// <summary>The node's _targetSettlementId, which the ___targetSettlementId__ member hands on.</summary>
    Param<string> targetSettlementId
    {
        set => Node._targetSettlementId = value;
    }
}

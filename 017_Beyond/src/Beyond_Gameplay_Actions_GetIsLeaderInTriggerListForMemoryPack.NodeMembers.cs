using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack
{
    /// <summary>The node's ShowUI, which the wrapper's reader reads into the node it holds.</summary>
    public ref bool ShowUI => ref Node.ShowUI;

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
    GetIsLeaderInTriggerList Node
    {
        get
        {
            if (__realInstance == null)
            {
                var node = new GetIsLeaderInTriggerList { custom = this };
                InitInstance(node);
                base.InitInstance(node);
            }
            return __realInstance;
        }
    }

    /// <summary>The node's _entities, which the ___entities__ member hands on.</summary>
    Param<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>> entities
    {
        set => Node._entities = value;
    }
}

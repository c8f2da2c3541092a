using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack
{
    /// <summary>Whether the node's value is shown in the UI, as read with the wrapper.</summary>
    public bool ShowUI;

    /// <summary>The wrapper that the node's params are read through: this one, given a new node if it holds none.</summary>
    public object custom
    {
        get
        {
            if (__realInstance == null)
            {
                var node = new BattlerGetCurrentStage { custom = this };
                InitInstance(node);
                base.InitInstance(node);
            }
            return this;
        }
    }

    /// <summary>The node's _battler, which the ___battler__ member hands on.</summary>
    Param<Beyond.Gameplay.Core.LsmPtr> battler
    {
        set => __realInstance._battler = value;
    }
}

/*
 * Declares a player-level manager for factory tech data: four string-keyed dictionaries of
 * packages, layers, categories and tree nodes, plus two sets of read ids. Every sync, send and
 * read method has an empty body. Every query returns a fixed value of 0, false or null whatever
 * its arguments are. Every property getter returns null and every private setter discards its
 * value, so no private field is ever assigned here.
 */
using System.Collections.Generic;
using Beyond.Network;
using Proto;

namespace Beyond.Gameplay;

public class FacTechTreeSystem : BasePlayerManager
{
    /// <summary>
    /// Never assigned in this class, so this and the other five fields keep their default null.
    /// </summary>
    private Dictionary<string, TechPackage> packages;
    private Dictionary<string, TechLayer> layers;
    private Dictionary<string, TechCategory> categories;
    private Dictionary<string, TechTreeNode> nodes;
    private HashSet<string> readUnhiddenTechIds;
    private HashSet<string> readUnhiddenCategoryIds;

    /// <summary>
    /// The base initialization hook is overridden with an empty body, so initialization fills none
    /// of the fields.
    /// </summary>
    protected override void OnInit()
    {
    }

    public void SyncFactoryData(SC_FACTORY_SYNC msg)
    {
    }

    public void SyncReadFacTechTreeUnhiddenTechIds(HashSet<string> readIds)
    {
    }

    public void SyncReadFacTechTreeUnhiddenCategoryIds(HashSet<string> readIds)
    {
    }

    public void OnReadFacTechTreeUnhiddenTech(string techId)
    {
    }

    public void OnReadFacTechTreeUnhiddenCategory(string categoryId)
    {
    }

    /// <summary>
    /// Takes SC_FACTORY_MODIFY_STT, a different message type from the SC_FACTORY_SYNC passed to
    /// SyncFactoryData. Its body is empty.
    /// </summary>
    [NetMsgHandler]
    private void _HandleFactorySync(SC_FACTORY_MODIFY_STT msg)
    {
    }

    public void SendUnlockNodeMsg(string techId)
    {
    }

    public void SendUnlockTierMsg(string layerId)
    {
    }

    public void ReadUnhiddenTech(List<string> techIds)
    {
    }

    public void ReadUnhiddenCategory(List<string> categoryIds)
    {
    }

    /// <summary>
    /// This and GetPackageConditionTotalProgress both return 0. A caller that divides progress by
    /// total in integer arithmetic therefore gets a DivideByZeroException.
    /// </summary>
    public int GetPackageConditionProgress(string packageName, string conditionId)
    {
        return 0;
    }

    public int GetPackageConditionTotalProgress(string packageName, string conditionId)
    {
        return 0;
    }

    public bool GetConditionIsCompletedClient(string techId, string conditionId)
    {
        return false;
    }

    public int GetConditionTotalProgress(string conditionId)
    {
        return 0;
    }

    public int GetConditionProgress(string techId, string conditionId)
    {
        return 0;
    }

    public bool GetConditionIsCompleted(string techId, string conditionId)
    {
        return false;
    }

    /// <summary>
    /// Returns false for any id, including null or an id with no node, so every node reads as
    /// visible.
    /// </summary>
    public bool NodeIsHidden(string techId)
    {
        return false;
    }

    public bool NodeIsLocked(string techId)
    {
        return false;
    }

    public bool PreNodeIsLocked(string techId)
    {
        return false;
    }

    public bool LayerIsLocked(string layerId)
    {
        return false;
    }

    public bool CategoryIsHidden(string categoryId)
    {
        return false;
    }

    public int GetUnhiddenPackageCount()
    {
        return 0;
    }

    public bool PackageIsHidden(string packageId)
    {
        return false;
    }

    public bool PackageIsLocked(string packageId)
    {
        return false;
    }

    /// <summary>
    /// Returns null, so callers that format or measure the name must handle null. GetBuildingLevel
    /// returns 0.
    /// </summary>
    public string GetBuildingName(string techId)
    {
        return null;
    }

    public int GetBuildingLevel(string techId)
    {
        return 0;
    }

    /// <summary>
    /// Returns false even after OnReadFacTechTreeUnhiddenTech or ReadUnhiddenTech has been called
    /// for the same id.
    /// </summary>
    public bool IsUnhiddenTechRead(string techId)
    {
        return false;
    }

    public bool IsUnhiddenCategoryRead(string categoryId)
    {
        return false;
    }

    public void Clear()
    {
    }

    /// <summary>
    /// Assigning through the private setter and then reading still yields null. Callers must check
    /// for null before indexing this or the other five properties.
    /// </summary>
    public Dictionary<string, TechPackage> packageDic
    {
        get
        {
            return null;
        }
        private set
        {
        }
    }

    public Dictionary<string, TechLayer> layerDic
    {
        get
        {
            return null;
        }
        private set
        {
        }
    }

    public Dictionary<string, TechCategory> categoryDic
    {
        get
        {
            return null;
        }
        private set
        {
        }
    }

    public Dictionary<string, TechTreeNode> nodeDic
    {
        get
        {
            return null;
        }
        private set
        {
        }
    }

    public HashSet<string> readFacTechTreeUnhiddenTechIds
    {
        get
        {
            return null;
        }
        private set
        {
        }
    }

    public HashSet<string> readFacTechTreeUnhiddenCategoryIds
    {
        get
        {
            return null;
        }
        private set
        {
        }
    }

    /// <summary>
    /// TechPackage and TechTreeNode each declare their own nested ConditionState with the same two
    /// fields. These are distinct types, so an instance of one cannot be stored in the other's
    /// conditionState dictionary.
    /// </summary>
    public class TechPackage
    {
        public string packageId;
        public TechState state;
        public bool hidden;
        public Dictionary<string, ConditionState> conditionState;

        public class ConditionState
        {
            public int progress;
            public bool isCompleted;
        }
    }

    public class TechLayer
    {
        public string layerId;
        public TechState state;
    }

    public class TechCategory
    {
        public string categoryId;
        public bool hidden;
    }

    public class TechTreeNode
    {
        public string techId;
        public TechState state;
        public bool hidden;
        public Dictionary<string, ConditionState> conditionState;

        public class ConditionState
        {
            public int progress;
            public bool isCompleted;
        }
    }
}

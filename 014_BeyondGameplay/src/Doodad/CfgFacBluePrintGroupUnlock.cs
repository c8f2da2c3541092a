using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// The blueprint group unlocks' table (CfgManager.cfgFacBluePrintGroupUnlock): a record per key
    /// joined from a chapter id and a node id.
    /// </summary>
    public class CfgFacBluePrintGroupUnlock : CfgDataTable<CfgFacBluePrintGroupUnlock.BluePrintGroupUnlockOrigin>
    {
        public class BluePrintGroupUnlockOrigin
        {
            public FacOpenType Type;

            public string SaveType;

            public string LevelName;
        }
    }
}

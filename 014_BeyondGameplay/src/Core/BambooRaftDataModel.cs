namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A raft's data: its interactive and data-model ids, its postprocess (MoveDataId) and nodes,
    /// speed, camera trigger, main entity config, option title and the state it generates while
    /// it runs (GeneratedIsMove, reset by ResetGeneratedVar).
    /// </summary>
    public class BambooRaftDataModel
    {
        public string DataModel;
        public ulong InteractiveID;
        public int MoveDataId;
        public int PositionMainID;
        public int PositionID;
        public float Speed;
        public bool UseCurveMove;
        public string TriggerCamera;
        public string InteractiveOptionTitle;
        public bool IfDebug;
        public BambooRaftMainEntityConfig MainEntityConfig = new BambooRaftMainEntityConfig();

        public bool GeneratedIsMove;

        public void ResetGeneratedVar()
        {
            GeneratedIsMove = false;
        }
    }
}

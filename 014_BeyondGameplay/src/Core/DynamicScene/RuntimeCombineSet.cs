namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// One link between a logic grid and the physic grid that backs it, kept both ways by the scene
    /// manager (physic to logic and logic to physic). id is the link's unique id, which the grid
    /// dealer also uses as the id of the loaded grid; a link marked invalid or to be deleted no
    /// longer counts for references.
    /// </summary>
    public struct RuntimeCombineSet
    {
        public uint id;

        public uint physicGrid;

        public uint logicGrid;

        public uint baseGrid;

        public uint physicGridInGridId;

        public bool isInvalid;

        public bool isMarkToDelete;
    }
}

namespace Beyond.Gameplay
{
    /// <summary>
    /// A scene entity's extra scene: which config table picks the scene (sceneCfgType) and the
    /// entry's state (its config id and the indices of the collection and rotation entries in use).
    /// </summary>
    public class ExtraSceneComponent
    {
        /// <summary>The entry's state, shared by the copies of its Data.</summary>
        public class ExtraData
        {
            public int sceneId;
            public int curCollectionIndex;
            public int curRotationIndex;
        }

        public struct Data
        {
            /// <summary>The table sceneId is a key of.</summary>
            public enum ESceneCfgType
            {
                Sub_info = 0,
                Collection = 1,
                Rotation = 2,
                Condition = 3,
            }

            public ESceneCfgType sceneCfgType;
            public ExtraData exData;

            public ExtraData ExData() => exData;
        }
    }
}

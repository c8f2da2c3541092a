namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The actor a doodad component reads (InteractiveDoodadCommonComponent m_actor/_actor): its
    /// gameplay properties, logic data, post model, asset info and states. No file makes one for an
    /// entity, so the component's actor is null.
    /// </summary>
    public class ComponentActor
    {
        public class PropertyComp
        {
            public bool HasProperty(PropertyTypeGameplay type) => false;

            public long GetProperty(PropertyTypeGameplay type) => 0;
        }

        public class DataCenter
        {
            public object GetLogicComponent(EComponentType type) => null;
        }

        public class LogicOperations
        {
            public bool HavePostModel() => false;

            public object GetPostModel() => null;
        }

        public class AudioInfo
        {
            public string PlayAudioVageAfterOpened;
        }

        public class AssetInfo
        {
            public string animationType;
            public AudioInfo audio = new AudioInfo();
        }

        public class StateValue
        {
            public int stateValue;
        }

        public class StateComp
        {
            public bool HasState(string state, EStateLayer layer) => false;

            public StateValue GetState(string state, EStateLayer layer) => null;
        }

        public PropertyComp PropComp = new PropertyComp();
        public DataCenter LogicDataCenter = new DataCenter();
        public LogicOperations logicOperations = new LogicOperations();
        public AssetInfo AssetInfo2 = new AssetInfo();
        public StateComp stateComp = new StateComp();
        public long uuid;
        public string assetID;
    }
}

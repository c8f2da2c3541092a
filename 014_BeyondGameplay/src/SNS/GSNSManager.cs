using System;

namespace Beyond.Gameplay
{
    /// <summary>The SNS screens' side: told when SNSSystem's chat and dialog data changed, it tells its listeners.</summary>
    public class GSNSManager
    {
        public event Action<DataChangeType, object> dataChanged;

        public void OnDataChanged(DataChangeType type, object arg) => dataChanged?.Invoke(type, arg);
    }
}

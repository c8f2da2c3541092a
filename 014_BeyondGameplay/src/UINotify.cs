using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The UI's notices (red dots) named by key: UpdateNotify tells the UI that the notice of an owner
    /// changed, through onNotifyUpdated.
    /// </summary>
    public static class UINotify
    {
        public static event Action<string, object> onNotifyUpdated;

        public static void UpdateNotify(string key, object owner)
        {
            onNotifyUpdated?.Invoke(key, owner);
        }
    }
}

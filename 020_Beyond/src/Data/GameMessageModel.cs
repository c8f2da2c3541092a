using System;

namespace Beyond.Data
{
    /// <summary>
    /// The game's message channel between the flow and the UI: a message goes by name with the
    /// name of the callback that answers it (the login publishes "GS.CloseWait" with its success
    /// callback) to every listener.
    /// </summary>
    public class GameMessageModel : ExplicitSingleton<GameMessageModel>
    {
        public event Action<string, string> onMessage;

        public void PublishMessage(string message, string callback) => onMessage?.Invoke(message, callback);
    }
}

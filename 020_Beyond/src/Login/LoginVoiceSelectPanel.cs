using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// The login root's child panel of voice-language selection; LoginRootPanel hands it the login context.
    /// </summary>
    public class LoginVoiceSelectPanel : LoginRootPanel.ChildPanel
    {
    }
}

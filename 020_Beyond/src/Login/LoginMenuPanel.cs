using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// The login root's child panel of the login menu; LoginRootPanel hands it the login context.
    /// </summary>
    public class LoginMenuPanel : LoginRootPanel.ChildPanel
    {
    }
}

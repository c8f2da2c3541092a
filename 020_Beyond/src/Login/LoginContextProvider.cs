using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// Sits on the login root's object and gives its pieces the login context.
    /// </summary>
    public class LoginContextProvider : MonoBehaviour
    {
        public LoginContext AsLoginContext { get; set; }
    }
}

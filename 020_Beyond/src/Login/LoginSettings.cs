using Beyond.Network;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// The login's settings, read from the asset folder (Login/login_settings.json): the role
    /// server the HTTP requests go to, and whether the login goes on without the player's
    /// enter-game click (quick start). With no file the login has no role server and waits.
    /// </summary>
    public class LoginSettings
    {
        public const string PATH = "Login/login_settings";

        public ServerDesc roleServer;

        public bool quickStart;

        public static LoginSettings Load()
        {
            var asset = Resources.Load<TextAsset>(PATH);
            if (asset == null || asset.bytes.Length == 0)
                return new LoginSettings();
            return JsonConvert.DeserializeObject<LoginSettings>(System.Text.Encoding.UTF8.GetString(asset.bytes)) ?? new LoginSettings();
        }
    }
}

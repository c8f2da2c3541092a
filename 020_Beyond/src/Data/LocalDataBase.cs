using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace Beyond.Data
{
    /// <summary>
    /// The accounts kept on this device, by account name; <see cref="FlushIntoDisk"/> writes their
    /// names and relogin flags to the player's preferences.
    /// </summary>
    public class LocalDataBase : ExplicitSingleton<LocalDataBase>
    {
        public const string PREFS_KEY = "LocalDataBase.Accounts";

        public Dictionary<string, LocalAccountInfo> m_dicLocalAccounts = new Dictionary<string, LocalAccountInfo>();

        public void FlushIntoDisk()
        {
            var sb = new StringBuilder();
            foreach (var pair in m_dicLocalAccounts)
            {
                if (sb.Length > 0) sb.Append(';');
                sb.Append(pair.Key).Append('=').Append(pair.Value != null && pair.Value.RelogInSDK ? '1' : '0');
            }
            PlayerPrefs.SetString(PREFS_KEY, sb.ToString());
            PlayerPrefs.Save();
        }
    }
}

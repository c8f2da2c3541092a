using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The game's access to the player's saved preferences (PlayerPrefs); every write is saved
    /// at once.
    /// </summary>
    public class PlayerPrefsController
    {
        public static PlayerPrefsController instance { get; } = new PlayerPrefsController();

        public bool HasKey(string key) => PlayerPrefs.HasKey(key);

        public string GetString(string key) => PlayerPrefs.GetString(key);

        public void SetString(string key, string value)
        {
            PlayerPrefs.SetString(key, value);
            PlayerPrefs.Save();
        }

        public void RemoveKey(string key)
        {
            PlayerPrefs.DeleteKey(key);
            PlayerPrefs.Save();
        }
    }
}

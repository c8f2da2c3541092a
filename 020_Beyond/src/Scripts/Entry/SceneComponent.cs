using System;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The scene side of the game as GameEntry.Scene offers it: the root object of the level that
    /// is loaded now, and an event raised each time a level has been loaded.
    /// </summary>
    public class SceneComponent
    {
        private GameObject m_currentLevel;

        public event Action OnLevelLoaded;

        public GameObject GetCurrentLevel()
        {
            return m_currentLevel;
        }

        /// <summary>Makes the given root the current level and tells the listeners it is loaded.</summary>
        public void SetCurrentLevel(GameObject levelRoot)
        {
            m_currentLevel = levelRoot;
            OnLevelLoaded?.Invoke();
        }
    }
}

using System;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// configure of the camera shake config.
    /// </summary>
    [Serializable]
    public struct CameraShakeConfigPtr : IEquatable<CameraShakeConfigPtr>
    {
        /// <summary>
        /// the key for the camera config
        /// </summary>
        [SerializeField]
        public string key;

        /// <summary>
        /// Also counts as empty while no global shake config is loaded, even if key is set.
        /// </summary>
        public bool isEmpty => CameraManager.GetCameraShakeConfig() == null || string.IsNullOrEmpty(key);

        public CameraShakeConfigPtr(string key)
        {
            this.key = key;
        }

        /// <summary>
        /// get the camera shake config.
        /// </summary>
        public CameraShakeConfig GetValue()
        {
            var cfg = CameraManager.GetCameraShakeConfig();
            if (cfg == null)
                return null;

            return cfg.GetShakeConfig(key);
        }

        /// <summary>
        /// quickly convert a path to a config struct
        /// </summary>
        public static implicit operator CameraShakeConfigPtr(string path)
        {
            return new CameraShakeConfigPtr(path);
        }

        /// <summary>
        /// judge whether the objects is equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            return obj is CameraShakeConfigPtr && Equals((CameraShakeConfigPtr)obj);
        }

        /// <summary>
        /// judge whether the objects is equal.
        /// </summary>
        public bool Equals(CameraShakeConfigPtr other)
        {
            // Compares keys ordinally, so a null key and an empty key are not equal.
            return string.Equals(key, other.key);
        }

        /// <summary>
        ///  judge whether the objects is equal.
        /// </summary>
        public static bool operator ==(CameraShakeConfigPtr left, CameraShakeConfigPtr right)
        {
            return left.Equals(right);
        }
        /// <summary>
        ///  judge whether the objects is equal.
        /// </summary>
        public static bool operator !=(CameraShakeConfigPtr left, CameraShakeConfigPtr right)
        {
            return !left.Equals(right);
        }
        /// <summary>
        /// gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Gives 0 for a null key, matching Equals, which treats two null keys as equal.
            return key != null ? key.GetHashCode() : 0;
        }

        public override string ToString()
        {
            return key;
        }
    }
}

using System;
using Beyond.Resource;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Beyond.Framework.Manager
{
    /// <summary>
    /// Loads packed assets by path for the gameplay code (SkillDataLoader): the list of packed
    /// paths, the package a path is in, and loads that call back when done. Assets come from the
    /// player's resources; with nothing packed here, a load finds nothing and calls back with null.
    /// </summary>
    public sealed class ResMgr
    {
        public static readonly ResMgr Ins = new ResMgr();

        /// <summary>Every packed path; null until a package catalog has been read.</summary>
        public string[] allStringPath { get; set; }

        /// <summary>The index of the package a path is in (0: the main package).</summary>
        public uint GetPackageIndex(StringPathHash path)
        {
            return 0;
        }

        public T LoadObject<T>(StringPathHash path, uint packageIndex = 0) where T : Object
        {
            return Resources.Load<T>(path);
        }

        /// <summary>Loads the asset and calls back with it (null when not found).</summary>
        public void LoadStringAsync<T>(StringPathHash path, Action<T> onLoaded, uint packageIndex = 0) where T : Object
        {
            onLoaded?.Invoke(LoadObject<T>(path, packageIndex));
        }

        /// <summary>Loads the asset and calls back with the path, the asset (null when not found) and the caller's request object.</summary>
        public void LoadStringAsync<T>(StringPathHash path, Action<StringPathHash, T, dynamic> onLoaded, object request) where T : Object
        {
            onLoaded?.Invoke(path, LoadObject<T>(path), request);
        }
    }
}

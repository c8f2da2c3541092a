using System;

namespace Beyond.Resource.Runtime {
    public interface IPreloadGroup : IDisposable {
        bool isWaitUnload {
            get;
        }

        FPreloadGroupSetting groupSetting {
            get;
        }

        bool isGiveUp {
            get;
        }

        bool isDone {
            get;
        }

        bool isValid {
            get;
        }

        bool isDisposed {
            get;
        }

        /// <summary>
        /// Because these are internal, only code in this assembly can implement or call the
        /// countdown accessors. The same double value is used for get and set.
        /// </summary>
        internal double GetUnloadCountDown();
        internal void SetUnloadCountDown(double time);
        void AddOnCompleted(Action<IPreloadGroup> onCompleted);
        void ClearOnCompletedCallback();
        void MarkWaitUnloading();
        void RefreshLoaded();
        void LoadImmediate();
        void OnCompleted();
        void MarkGiveUp();

        /// <summary>Releases the group through the preload manager by its unload strategy;
        /// Release(true) disposes it at once.</summary>
        void Release();
        void Release(bool immediate);

        /// <summary>What the group holds besides its handles; null when it holds none.</summary>
        PreloadGroupResA resA {
            get;
        }

        void ForEachHandle(Action<Beyond.Resource.FAssetProxyHandle> action);

        /// <summary>Gives the loaded group up (its handles are released, the assets are left to the
        /// resource cache) when its strategy allows it or when forced; true when it was given up.</summary>
        bool ToGiveUpMode(bool force);
    }
}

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
    }
}

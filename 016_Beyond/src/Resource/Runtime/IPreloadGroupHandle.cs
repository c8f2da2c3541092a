/*
 * Disposable handle to a preload group that exposes only its given-up, done and valid states.
 */
using System;

namespace Beyond.Resource.Runtime {
    public interface IPreloadGroupHandle : IDisposable {
        bool isGiveUp {
            get;
        }

        bool isDone {
            get;
        }

        bool isValid {
            get;
        }
    }
}

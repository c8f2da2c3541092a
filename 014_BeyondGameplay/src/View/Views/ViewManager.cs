using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The views the gameplay steps open, one of each kind, with the arguments each was last shown
    /// with. Written from its caller (CharInfoSwitchChar).
    /// </summary>
    public static class ViewManager
    {
        private static readonly Dictionary<Type, IView> s_views = new Dictionary<Type, IView>();

        /// <summary>The view of the type, made the first time it is shown.</summary>
        public static T GetView<T>() where T : class, IView, new()
        {
            if (!s_views.TryGetValue(typeof(T), out IView view))
            {
                view = new T();
                s_views.Add(typeof(T), view);
            }
            return (T)view;
        }

        /// <summary>Shows the view of the type with the arguments; the task ends once it is shown.</summary>
        public static UniTask TryShowViewAsync<T>(object args) where T : class, IView, new()
        {
            GetView<T>().Show(args);
            return UniTask.CompletedTask;
        }
    }
}

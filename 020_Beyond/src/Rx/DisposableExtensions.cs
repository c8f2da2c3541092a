using System;

namespace Beyond.Rx
{
    public static class DisposableExtensions
    {
        /// <summary>Puts the subscription into the bag, so it ends with it; returns it.</summary>
        public static T AddTo<T>(this T item, Disposable bag) where T : IDisposable
        {
            bag.Add(item);
            return item;
        }
    }
}

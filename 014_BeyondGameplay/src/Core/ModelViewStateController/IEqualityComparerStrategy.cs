/*
 * Declares a strategy interface that tests two struct values for equality.
 */
using System.Diagnostics;
using UnityEngine.Scripting;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    interface IEqualityComparerStrategy<T> where T : struct
    {
        bool AreEqual(T a, T b);
    }
}

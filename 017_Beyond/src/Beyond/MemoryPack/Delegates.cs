using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The getters the ListClear formatters take their node from an instance of the table
    /// (Loader.LoadInstanceID) with: the instance as that node, or null when it is none.
    /// </summary>
    public static class Delegates
    {
        public static readonly Func<object, ListClear<Vector3>> ListClear_UnityEngine_Vector3_GetValue = entry => entry as ListClear<Vector3>;

        public static readonly Func<object, ListClearVector3> ListClearVector3_GetValue = entry => entry as ListClearVector3;

        public static readonly Func<object, ListClear<GameplayTag>> ListClear_Beyond_Gameplay_Core_GameplayTag_GetValue = entry => entry as ListClear<GameplayTag>;

        public static readonly Func<object, ListClearGameplayTag> ListClearGameplayTag_GetValue = entry => entry as ListClearGameplayTag;
    }
}

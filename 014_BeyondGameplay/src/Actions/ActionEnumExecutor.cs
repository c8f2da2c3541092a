/*
 * Holds a static table from GameActionEnum to invoke methods and an Invoke entry that takes an
 * action type and its dynamic parameters and returns a bool; as shown, Invoke returns false.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Cfg;
using FixMath.NET;
using Beyond.Gameplay.Core;
using Beyond.SparkBuffer.Runtime.Wrapper;
using UnityEngine;
using static Beyond.Gameplay.Actions.ActionHelper_Part1;
using static Beyond.Gameplay.Actions.ActionHelper_Core_Part2;

namespace Beyond.Gameplay.Actions
{
    public class ActionEnumExecutor
    {
        public static Dictionary<GameActionEnum, GameActionEnumInvokeMethod> s_invokeMethodDict = new ()
        {
        };

        public static bool Invoke(GameActionEnum type, BeanArray<DynamicParam> parameters)
        {
            return false;
        }
    }
}

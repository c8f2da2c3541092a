/*
 * Lists pause levels: the first two halt game logic, while the last two freeze or slow game time
 * but let logic keep running.
 */
using System;
using Beyond.Debugger;
using Beyond.GameplayEntity;
using Beyond.Input;
using Beyond.Math;
using UnityEngine;
using Beyond.Timer;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.Core
{
    public enum GamePauseState
    {
        Stop,         // 游戏停止，逻辑停止
        Pause,        // 游戏暂停，逻辑停止
        DurationPause,// 游戏时间定格，逻辑继续
        DilationPause,// 游戏时间减慢，逻辑继续
    }
}

/*
 * World lifecycle hooks: world start, map load and unload by ID string, and per-level hooks for
 * creation, load, readiness, start, unload and destruction. Several of them also appear on
 * IPlayerManager.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;
using ValueTuple = System.ValueTuple;

namespace Beyond.Gameplay
{
    public interface IWorldManager
    {
        void OnMapLoaded(string mapIdStr);

        void OnWorldStart();
        
        void OnMapUnloaded(string mapIdStr);

        void OnLevelCreated(GameLevel newLevel);

        void OnLevelLoaded(GameLevel gameLevel);

        void OnLevelReady(GameLevel newLevel);

        void OnLevelStart(GameLevel level);

        void OnLevelUnload(GameLevel level);

        void OnLevelDestroy(GameLevel level);
    }
}

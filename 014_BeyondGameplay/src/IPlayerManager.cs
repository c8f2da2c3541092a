/*
 * Lifecycle hooks for a player manager: level start, unload and destroy, scope change, world
 * start, map load and unload, and entering or leaving the main game.
 */
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface IPlayerManager
    {
        void OnLevelStart(GameLevel gameLevel);

        void OnLevelUnload(GameLevel gameLevel);
        
        void OnLevelDestroy(GameLevel gameLevel);
        
        void OnScopeChange(ScopeName newScope);

        void OnWorldStart();

        void OnMapLoaded(string mapIdStr);
        
        void OnMapUnloaded(string mapIdStr);

        void OnEnterMainGame();

        void OnLeaveMainGame(GameState toState);
    }
}

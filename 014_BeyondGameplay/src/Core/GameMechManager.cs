using System.Collections.Generic;
using Beyond.Gameplay.Core.GameMech;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the game-mechanics brains (WorldManagerOrder 15, after
    /// DynamicEnvironmentManager). GameWorld holds it and the world's manager collection orders it
    /// by its WorldManagerOrder member of the same name. It holds one brain of each kind, finds a
    /// brain by its type, passes on the map and level events, and ticks each brain only on the
    /// clocks the brain asks for.
    /// </summary>
    public partial class GameMechManager : BaseWorldManager
    {
        private static readonly List<GameMechBrain> s_brains = new List<GameMechBrain>();

        public static T GetGameMechBrain<T>() where T : GameMechBrain
        {
            foreach (GameMechBrain brain in s_brains)
            {
                if (brain is T found)
                    return found;
            }
            return null;
        }

        public static void AddGameMechBrain(GameMechBrain brain)
        {
            if (brain == null || s_brains.Contains(brain))
                return;
            s_brains.Add(brain);
            brain.Init();
        }

        public override void Tick(float deltaTime)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
            {
                if (brain.HasFrameTick())
                    brain.FrameTick(deltaTime);
            }
        }

        public override void FixedTick(float deltaTime)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
            {
                if (brain.HasFixedTick())
                    brain.FixedTick(deltaTime);
            }
        }

        public override void LateTick(float deltaTime)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
            {
                if (brain.HasLateTick())
                    brain.LateTick(deltaTime);
            }
        }

        public override void OnMapLoaded(string mapIdStr)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
                brain.OnMapLoaded(mapIdStr);
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
                brain.OnMapUnloaded(mapIdStr);
        }

        public override void OnLevelStart(GameLevel level)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
                brain.OnLevelStart(level);
        }

        public override void OnLevelUnload(GameLevel level)
        {
            foreach (GameMechBrain brain in s_brains.ToArray())
                brain.OnLevelUnload(level);
        }
    }
}

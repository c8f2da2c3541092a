namespace Beyond.Gameplay.Core
{
    /// <summary>The client's general state: its logic mode, the finite gameplay it plays and its world.</summary>
    public static class ClientGeneralManager
    {
        public static GameLogicMode gamelogicMode;

        public static int finiteGameplayMode;

        public static ClientWorld clientWorld = new ClientWorld();

        /// <summary>The client's world: its local player.</summary>
        public class ClientWorld
        {
            public LocalPlayer localPlayer = new LocalPlayer();
        }

        /// <summary>The local player and its entity as the server knows it.</summary>
        public class LocalPlayer
        {
            public Entity serverEntity;
        }
    }
}

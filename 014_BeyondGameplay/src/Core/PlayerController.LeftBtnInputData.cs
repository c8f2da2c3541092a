namespace Beyond.Gameplay.Core
{
    public partial class PlayerController
    {
        /// <summary>The left button's input of a frame: whether it is down, and where.</summary>
        public struct LeftBtnInputData
        {
            public bool isDown;

            public UnityEngine.Vector2 position;
        }
    }
}

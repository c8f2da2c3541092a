namespace Beyond.Gameplay.Core
{
    /// <summary>The controller of a player character: also holds the collider data of the character's body.</summary>
    public partial class PlayerCharacterController : CharacterMoveController
    {
        /// <summary>The character's body collider, measured against the standard body.</summary>
        public class ColliderData
        {
            /// <summary>The body's size over the standard body's (1 for a standard body).</summary>
            public float BodyRatio = 1f;
        }

        public ColliderData colliderData;
    }
}

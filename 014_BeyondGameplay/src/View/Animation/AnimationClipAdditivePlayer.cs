namespace Beyond.Gameplay.View.Animation
{
    /// <summary>
    /// Plays animation clips additively in layers. Known only as the owner of ClipLayer.State, which the
    /// Lua glue reads (it casts an integer to it); no caller names a member.
    /// </summary>
    public class AnimationClipAdditivePlayer
    {
        public class ClipLayer
        {
            public enum State
            {
            }
        }
    }
}

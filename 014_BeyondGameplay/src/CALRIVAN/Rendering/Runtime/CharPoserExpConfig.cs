using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>One character portrait queued on a poster: its texture's name, the texture, and whether it peeks in.</summary>
    public class CharPoserExpConfig
    {
        public string poserName;

        public Texture2D poserTexture;

        public bool playPeekAnim;
    }
}

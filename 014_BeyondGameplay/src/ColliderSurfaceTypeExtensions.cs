using Beyond.Audio;

namespace Beyond.Gameplay
{
    public static class ColliderSurfaceTypeExtensions
    {
        /// <summary>The surface's sound switch code in NPCAnimatorMono's NONE_TAG for None.</summary>
        private const int NONE_CODE = -542986255;

        /// <summary>The sound switch code of the surface: the audio hash of its name; None has its own code.</summary>
        public static int ToCode(this ColliderSurfaceType type)
        {
            return type == ColliderSurfaceType.None ? NONE_CODE : (int)AudioHashGenerator.Compute(type.ToString());
        }
    }
}

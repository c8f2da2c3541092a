/*
 * Contract for capturing the meshes under a root GameObject and later releasing the captured
 * result.
 */
using UnityEngine;

namespace Beyond.Rendering
{
    public interface ICaptureMesh
    {
        public EntityRenderCapturedEntity Capture(GameObject placeRoot);
        /// <summary>
        /// Takes back an entity that Capture returned.
        /// </summary>
        public void Release(EntityRenderCapturedEntity mesh);
    }
}

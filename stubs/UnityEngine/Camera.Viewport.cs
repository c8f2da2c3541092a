// Stand-in for UnityEngine.Camera (Unity engine): the viewport side of the view.
namespace UnityEngine
{
    public partial class Camera
    {
        /// <summary>No projection here: the world point's x and y are its viewport position, z its distance ahead of the camera.</summary>
        public Vector3 WorldToViewportPoint(Vector3 position) => new Vector3(position.x, position.y, (position - transform.position).magnitude);
    }
}

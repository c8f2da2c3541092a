// Stand-in for the engine's UnityEngine.Animator (a piece): the frame of the layer's state by number, and the state info of a layer.
namespace UnityEngine
{
    public partial class Animator
    {
        private float m_Frame;

        public float GetFrame() => m_Frame;

        public void SetFrame(float frame) => m_Frame = frame;

        /// <summary>No state machine runs here, so every layer's state info reads its default.</summary>
        public AnimatorStateInfo GetAnimatorStateInfo(int layerIndex) => default;
    }
}

// Stand-in for the engine's UnityEngine.Animator (a piece): the frame of the layer's state by number, and the state info of a layer.
namespace UnityEngine
{
    public partial class Animator
    {
        private float m_Frame;
        private readonly System.Collections.Generic.Dictionary<int, AnimatorStateInfo> m_StateInfos = new System.Collections.Generic.Dictionary<int, AnimatorStateInfo>();

        public float GetFrame() => m_Frame;

        public void SetFrame(float frame) => m_Frame = frame;

        public AnimatorStateInfo GetAnimatorStateInfo(int layerIndex) => m_StateInfos.TryGetValue(layerIndex, out var info) ? info : default;
    }
}

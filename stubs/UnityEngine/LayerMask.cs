// Stand-in for UnityEngine.LayerMask (Unity engine): a bit mask of physics/render layers.
namespace UnityEngine
{
    public struct LayerMask
    {
        private int m_Mask;
        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
        // No layers are named here: every name maps to -1 and masks of names are empty.
        public static int NameToLayer(string layerName) => -1;
        public static int GetMask(params string[] layerNames) => 0;
    }
}

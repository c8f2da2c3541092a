namespace Beyond.Gameplay.Core
{
    public partial class PQSCreator
    {
        /// <summary>
        /// Numeric creator settings PointQuerySystem reads by slot: 0 radius, 1 size, 4 the camera
        /// nav-area index it registers when the source is off nav layer 1.
        /// </summary>
        public float[] m_param = new float[5];
    }
}

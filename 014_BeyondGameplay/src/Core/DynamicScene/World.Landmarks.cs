using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The world's scheduler, model manager, landmark scene controllers and landmark levels.</summary>
    public partial class World
    {
        public readonly WorldScheduler scheduler = new WorldScheduler();

        private readonly SceneModelManager m_modelManager = new SceneModelManager();
        private readonly Dictionary<ulong, SceneCtrl> m_sceneCtrls = new Dictionary<ulong, SceneCtrl>();
        private readonly Dictionary<ulong, int> m_landmarkLevels = new Dictionary<ulong, int>();

        public SceneModelManager GetModelManager() => m_modelManager;

        /// <summary>The scene controller of the landmark, made on first ask; null for landmark 0.</summary>
        public SceneCtrl GetSceneCtrl(ulong landmarkId)
        {
            if (landmarkId == 0)
                return null;
            if (!m_sceneCtrls.TryGetValue(landmarkId, out var ctrl))
            {
                ctrl = new SceneCtrl(landmarkId);
                m_sceneCtrls.Add(landmarkId, ctrl);
            }
            return ctrl;
        }

        /// <summary>Sets the landmark's level.</summary>
        public void UpdateLandmarkState(ulong landmarkId, int level)
        {
            m_landmarkLevels[landmarkId] = level;
        }


        /// <summary>The global parameter row of that key; a row with no value when the table lacks it.</summary>
        public static ParameterConfGenerate GetGlobalParameter(ParameterConfGenerate.ParaKeyType key)
        {
            return RuntimeData.gameGlobalParameter.parameters.TryGetValue(key, out var row)
                ? row
                : new ParameterConfGenerate { key = key };
        }
    }
}

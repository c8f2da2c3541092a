namespace Beyond.Gameplay.View
{
    public partial class CameraManager
    {
        /// <summary>
        /// The camera shake configs that the game's data holds (DataManager.cameraShakeConfigTable), or null
        /// while no data manager is set up; CameraShakeConfigPtr looks its key up in it.
        /// </summary>
        public static DataManager.CameraShakeConfigTable GetCameraShakeConfig()
        {
            return GameInstance.dataManager?.cameraShakeConfigTable;
        }
    }
}

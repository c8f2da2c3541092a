namespace Beyond.Gameplay
{
    /// <summary>
    /// The fixed layer masks LayerDef combines. DEFAULT and UI are Unity's built-in layers 0 and 5;
    /// the others take the user layers from 8 on (STATIC_SCENE_WITH_TERRAIN is the static scene
    /// with the terrain layer, 9).
    /// </summary>
    public static class LAYER_MASK_DEFINE
    {
        public const int DEFAULT = 1 << 0;
        public const int UI = 1 << 5;
        public const int STATIC_SCENE = 1 << 8;
        public const int STATIC_SCENE_WITH_TERRAIN = STATIC_SCENE | 1 << 9;
        public const int LIQUID = 1 << 10;
        public const int BUILDING = 1 << 11;
        public const int CHARACTER = 1 << 12;
        public const int ENEMY = 1 << 13;
        public const int NPC = 1 << 14;
        public const int PROJECTILE = 1 << 15;
    }
}

/*
 * Lists the kinds of objects a cutscene can reference, stored in each CutsceneObjectDescriptor's
 * objectType field.
 */
namespace Beyond.Gameplay
{
    public static class CutsceneEnums
    {
        public enum CutsceneObjectType
        {
            SlotEntity,
            CutsceneAnimBinding,
            InteractiveObject,
            InteractiveComponent,
            CutsceneTimelineAsset,
            VideoPlayer,
            CameraSetting,
            Decoration,
        }
    }
}

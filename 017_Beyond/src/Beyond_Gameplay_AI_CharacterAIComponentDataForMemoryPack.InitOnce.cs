// The once-guard that Init and EmptyInit of Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack call: the first call
// registers the formatters of the wrapper and of the component data, later calls do nothing.
public partial class Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack
{
    private static bool s_initOnceDone;

    private static void __init_once()
    {
        if (s_initOnceDone)
        {
            return;
        }
        s_initOnceDone = true;
        RegisterFormatter();
    }
}

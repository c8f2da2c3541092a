/*
 * Registers the wrapper's MemoryPack formatter once; on reading, the formatter makes sure a
 * wrapper and a config inside it exist before the packable reader fills them.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.View.Animation;

public partial class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPack
{
    /// <summary>
    /// The registration that the [MemoryPackable] declaration leaves to its generated half: the
    /// wrapper's formatter, which reads the wrapper's members (its setters, in order) onto the config.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        // The check skips registering when a formatter for the wrapper type is already known, so
        // repeated calls are harmless.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPack value)
        {
            // A null wrapper is created here; a config is made next only when the wrapper holds
            // none, so one handed in is filled in place.
            value ??= new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPack();
            if (value.GetValue() == null)
                value.InitInstance(new AnimationConfigExtraData.AnimationEventRendererVisibilityConfig());
            // Without the two steps above there would be no config for the members to land on.
            reader.DeserializePackable(ref value);
        }
    }
}

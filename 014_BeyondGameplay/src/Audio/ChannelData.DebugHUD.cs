using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Audio;

public partial class ChannelData
{
    /// <summary>The text of the channel's id line on the debug HUD: the voice playing on it.</summary>
    private string HUDItem_ID(object boundObject)
    {
        return chanName + ": " + currentVoHandleId;
    }

    /// <summary>The text of the bound-entity line: the name of the entity the channel speaks for.</summary>
    private static string HUDItem_EntityRootObjectName(object boundObject)
    {
        return boundObject is ObjectPtr<Entity> ptr && ptr.obj != null ? ptr.obj.name : string.Empty;
    }
}

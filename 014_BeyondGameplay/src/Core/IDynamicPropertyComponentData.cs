using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The data of a component with dynamic properties: the property entries it starts with.</summary>
    public interface IDynamicPropertyComponentData
    {
        List<ParamKeyValue> properties { get; }
    }
}

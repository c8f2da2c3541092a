using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Serialized settings of one entity component (EntityTemplateData.componentList holds them). A
    /// data class names its component with [ComponentDataDefinition(typeof(TheComponent))], and the
    /// component takes the data in BaseComponent.AssignData.
    /// </summary>
    [Serializable]
    public abstract partial class BaseComponentData
    {
        /// <summary>The component type named by this data's ComponentDataDefinitionAttribute, or null.</summary>
        public Type componentType
        {
            get
            {
                var definition = (ComponentDataDefinitionAttribute)Attribute.GetCustomAttribute(GetType(), typeof(ComponentDataDefinitionAttribute), true);
                return definition?.componentType;
            }
        }
    }
}

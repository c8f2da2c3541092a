using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>On a factory entity: its shape on the grid and the template it was built from.</summary>
    [ECSComponent]
    public struct Shape : IComponentECS
    {
        public GridShapeData data;

        public string RoleTemplateID;

        public const int ID = 127;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<Shape>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Shape>();
    }
}

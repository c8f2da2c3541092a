using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's model view: the view part that shows its model.</summary>
    public partial class EntityModelView
    {
        public BaseModelViewPart viewPart;
    }
}

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's collision capsule as the filters read it: its radius.</summary>
        public ControllerShape CharacterController => new ControllerShape { Radius = radius };

        /// <summary>The entity's radius with the capsules of its parts: its own, as it has none.</summary>
        public float CalcRadiusSum() => radius;

        public struct ControllerShape
        {
            public float Radius;
        }
    }
}

using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The entity component that SkeletalMorphComponentData is defined for: the skeletal morph of an
	/// entity's avatar, picked by the data's avatar tag.
	/// </summary>
	public partial class SkeletalMorphComponent : BaseComponent
	{
	}
}

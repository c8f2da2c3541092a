/*
 * Abstract component-data base type that derives from DynamicPropertyComponentData.
 */
namespace Beyond.Gameplay.Core;

public abstract partial class InteractiveCoreComponentData : DynamicPropertyComponentData
{
	/// <summary>
	/// Only derived types can call this constructor.
	/// </summary>
	protected InteractiveCoreComponentData()
	{
	}
}

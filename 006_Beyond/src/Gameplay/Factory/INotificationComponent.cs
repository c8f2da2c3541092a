/*
 * Adds a read-write eventEntity property to reactive ECS components, so every implementer exposes
 * one Entity that callers can read and replace.
 */
using Il2CppInspector.DLL;
using IFix;
using UnityEngine.TalveLio.ECS;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x020000F5")]
	public interface INotificationComponent : IReactiveComponent, IComponentECS
	{
		[Token(Token = "0x170001AB")]
		Entity eventEntity
		{
			[Token(Token = "0x0600059B")]
			get;
			[Token(Token = "0x0600059C")]
			set;
		}
	}
}

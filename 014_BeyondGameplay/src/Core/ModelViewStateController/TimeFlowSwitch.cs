/*
 * Names the two ways time flow can reverse. Values start at 1, so a default zero is neither
 * member.
 */
namespace Beyond.Gameplay.Core.ModelViewStateController
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02002992")]
	public enum TimeFlowSwitch
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B7F1")]
		[UnityEngine.InspectorNameAttribute("从前进变为后退")]
		ForwardToBackward = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B7F2")]
		[UnityEngine.InspectorNameAttribute("从后退变为前进")]
		BackwardToForward = 2
	}
}

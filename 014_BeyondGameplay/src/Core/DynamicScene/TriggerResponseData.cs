/*
 * Pairs a response type with a SeatResponseData block, both serializable.
 */
using System;

namespace Beyond.Gameplay.Core.DynamicScene;

[Serializable]
public class TriggerResponseData
{
	// Fields
	public EResponseType responseType; // 0x10
	public SeatResponseData seatResponseData; // 0x18
}

using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The conveyor module's general messages.</summary>
	public static class RTConveyorModule
	{
		/// <summary>The message type of a dismantle request (the module's first).</summary>
		public const int kD = 1;

		public struct DismantleUnitRequestInfo
		{
			public int unitIndex;

			/// <summary>Appends the request's bytes: the unit index, little-endian.</summary>
			public void ToByteArray(List<byte> result) => result.AddRange(BitConverter.GetBytes(unitIndex));
		}
	}
}

using System;

namespace Beyond.Gameplay.Core;

// LogAction
public class LogAction : AbilityAction<LogAction.LogActionData>
{
	// Methods

	// RVA: 0x38372A0 Offset: 0x3835CA0 VA: 0x1838372A0
	public bool Probe() => default!;

	// RVA: 0xF2D120 Offset: 0xF2BB20 VA: 0x180F2D120 Slot: 8
	protected override ExecuteReturnType executeReturnType { get; } = default!;

	// RVA: 0x38B8410 Offset: 0x38B6E10 VA: 0x1838B8410 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle) => default!;

	// RVA: 0x38B8610 Offset: 0x38B7010 VA: 0x1838B8610 Slot: 19
	protected override bool AlwaysReturnTrue() => default!;

	/// <summary>
	/// Serializable lets Unity store the log options with the ability asset so they survive saving
	/// and reloading.
	/// </summary>
	[Serializable]
	// LogActionData
	public class LogActionData : AbilityAction.AbilityActionData
	{
		public bool alwaysNext;

		/// <summary>
		/// The message string is declared nullable, so any reader must handle a missing value.
		/// </summary>
		public string? logStr = default!;

		public bool logContext;

		public bool logBB;

		/// <summary>
		/// The blackboard key is also nullable; code that reads it should expect null as well as an
		/// empty key.
		/// </summary>
		public string? bbKey = default!;

		public bool returnValue;

		// RVA: 0x2649B50 Offset: 0x2648550 VA: 0x182649B50
		public LogActionData()
		{
		}

		// RVA: 0x38B86D0 Offset: 0x38B70D0 VA: 0x1838B86D0 Slot: 4
		public override Type actionType { get; } = default!;
	}
}

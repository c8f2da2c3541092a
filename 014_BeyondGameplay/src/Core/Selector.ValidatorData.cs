using System;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	public abstract partial class Validator
	{
		public abstract partial class Data
		{
			/// <summary>True while the data is held by its MemoryPack wrapper (the loaded asset owns it).</summary>
			[NonSerialized]
			private bool m_managed;

			public bool IsManaged => m_managed;

			/// <summary>Marks the data as held by the wrapper that loaded it.</summary>
			public void SetManaged()
			{
				m_managed = true;
			}

			/// <summary>Gives the data back to the code that made it: it is no longer held by a wrapper.</summary>
			public void RestoreFullOwnership()
			{
				m_managed = false;
			}
		}
	}

	public partial class CheckRaycastValidator
	{
		public new partial class Data
		{
			/// <summary>Validators that narrow the targets before the raycast check.</summary>
			public Validator.Data[] validatorFilters = Array.Empty<Validator.Data>();

			/// <summary>Validators that must pass for the raycast check to run.</summary>
			public Validator.Data[] validatorConditions = Array.Empty<Validator.Data>();
		}
	}
}

/*
 * Holds a montage name, a list of character names and a CharVirtualMontageData, each behind a
 * property with its own private field.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public class InClassName
	{
		public string montageName
		{
			get
			{
				return null;
			}
			// The setter is private, so outside code can assign only data.
			private set
			{
			}
		}

		public List<string> characterNameDict
		{
			get
			{
				return null;
			}
			private set
			{
			}
		}

		public CharVirtualMontageData data
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		private string _montageName;

		private List<string> _characterNameDict;

		private CharVirtualMontageData _data;
	}
}

using System.Collections;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The keyed values an event is raised with (the arguments that action graphs started by the
	/// event read); enumerates them in the order they were added.
	/// </summary>
	public partial class EventParams : IEnumerable<ParamKeyValue>
	{
		private readonly List<ParamKeyValue> m_params = new List<ParamKeyValue>();

		public int Count => m_params.Count;

		public void Add(ParamKeyValue param)
		{
			m_params.Add(param);
		}

		public IEnumerator<ParamKeyValue> GetEnumerator() => m_params.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace Beyond.Gameplay.Core
{
	/// <summary>What the head-bar buff icons (009's UIBuffNode and UIBuffCell) read of a buff.</summary>
	public partial class Buff
	{
		/// <summary>A buff is valid while it holds its data (a pooled, recycled buff holds none).</summary>
		public bool IsValid => m_data != null;

		/// <summary>The buff's own icon order priority; -1 means unset, so the data's priority applies.</summary>
		public int GetOrderPriority() => -1;

		/// <summary>Whether the buff shows an ignition effect on the head bar: it has ignite actions that end it.</summary>
		public bool HasHeadBarBuffIgnitionEffect()
		{
			if (m_data == null || m_data.igniteEventAction == null)
				return false;
			foreach (IgniteActionMap map in m_data.igniteEventAction)
				if (map != null && map.finishAfterIgnited)
					return true;
			return false;
		}
	}
}

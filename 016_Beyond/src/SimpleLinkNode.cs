namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> A low footprint node of a simple link list. The instances declared as this node and hold the individual value as an integer.</para>
	/// </summary>
	public class SimpleLinkNode
	{
		/// <summary>
		///<para xml:space="preserve"> The integral value of this node</para>
		/// </summary>
		public int value;

		/// <summary>
		///<para xml:space="preserve"> The next adjacent node</para>
		/// </summary>
		public Beyond.SimpleLinkNode next;
	}
}

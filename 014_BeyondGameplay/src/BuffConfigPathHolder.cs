/*
 * Serializable wrapper that carries a single buff configuration path as a string.
 */
using System;
using Beyond;

namespace Beyond.Gameplay
{
	[Serializable]
	public class BuffConfigPathHolder
	{
		public string path;
	}
}

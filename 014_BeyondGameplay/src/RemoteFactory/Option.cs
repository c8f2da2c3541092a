namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A value that may be missing: <see cref="IsSome"/> tells whether <see cref="Value"/> holds one.</summary>
	public readonly struct Option<T>
	{
		public static readonly Option<T> None = default;

		public Option(T value)
		{
			this.IsSome = true;
			this.Value = value;
		}

		public bool IsSome { get; }

		public T Value { get; }
	}
}

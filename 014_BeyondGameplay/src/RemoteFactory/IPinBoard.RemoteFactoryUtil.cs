namespace Beyond.Gameplay.RemoteFactory;

// Members of IPinBoard that RemoteFactoryUtil calls.
public partial interface IPinBoard
{
	/// <summary>The board's string kept under the key; no board of the build keeps any.</summary>
	string GetStringCustomData(string key) => null;
}

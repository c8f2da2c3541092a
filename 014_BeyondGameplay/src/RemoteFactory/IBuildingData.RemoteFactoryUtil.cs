namespace Beyond.Gameplay.RemoteFactory;

// Members of IBuildingData that RemoteFactoryUtil reads.
public partial interface IBuildingData
{
	/// <summary>The building's layout data; no building data of the build has one.</summary>
	BuildingData BuildingData => null;

	/// <summary>The direction its port data is given for.</summary>
	int Direction => 0;

	/// <summary>The buffer the port binds: each port its own index's (-1: no such port).</summary>
	int GetBindingBufferIndex(bool isInput, int portIndex) =>
		portIndex >= 0 && portIndex < (isInput ? inputPortCount : outputPortCount) ? portIndex : -1;
}

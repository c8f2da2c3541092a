/*
 * Read-only battery record: an identifier and its energy amount.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IBatteryData {
	string id { get; }

	int batteryEnergy { get; }
}

/*
 * Writes an object's data into the Archive passed to Dump.
 */
namespace Beyond.ProfilerData;

public interface IDumpable
{
	void Dump(Archive archive);
}

/*
 * Untyped sub-table contract: merges another table and removes entries by a ulong subDataParentId.
 */
namespace Beyond;

public interface ISubDataTable
{
    void MergeRaw(ISubDataTable other);
    void RemoveBySubDataParentId(ulong subDataParentId);
}

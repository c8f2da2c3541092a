/*
 * Adds a typed Merge on top of the untyped MergeRaw from ISubDataTable.
 */
namespace Beyond;

public interface ISubDataTable<T> : ISubDataTable
{
    void Merge(T other);
}

/*
 * Kept apart from ISubDataTable, so only tables implementing it can be emptied through Clear.
 */
namespace Beyond;

public interface ISubDataTableClear
{
    void Clear();
}

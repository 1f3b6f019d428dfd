/*
 * Declares an empty, sealed view type that holds no members or state.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_transmission_queue
{
}
}

/*
 * Declares an empty, sealed view type; nothing can derive from it.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class INFORMATION_SCHEMA_VIEW_TABLE_USAGE
{
}
}

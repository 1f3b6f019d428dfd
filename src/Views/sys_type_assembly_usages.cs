/*
 * Declares an empty, sealed view type; nothing can derive from it.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_type_assembly_usages
{
}
}

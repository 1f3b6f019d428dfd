/*
 * Declares an empty, sealed view type with no fields, properties or methods.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class Person_vAdditionalContactInfo
{
}
}

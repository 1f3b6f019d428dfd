/*
 * Holds one key-encryption record in five private fields, readable only through get-only
 * properties; the thumbprint and crypt_property are kept as strings, not byte arrays.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_key_encryptions
{
    private string _crypt_property;
    private string _crypt_type;
    private string _crypt_type_desc;
    private int _key_id;
    private string _thumbprint;

    public string crypt_property { get { return _crypt_property; } }
    public string crypt_type { get { return _crypt_type; } }
    public string crypt_type_desc { get { return _crypt_type_desc; } }
    public int key_id { get { return _key_id; } }
    public string thumbprint { get { return _thumbprint; } }

    public sys_key_encryptions()
    {
    }
}
}

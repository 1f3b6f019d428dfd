/*
 * Stores one module record as twelve private fields, each returned unchanged by a get-only
 * property. Five build flags are separate bools and the version values are plain strings, so the
 * type neither parses versions nor combines the flags.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads null, false or 0, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_os_loaded_modules {
        
        private string f_base_address0;
        
        private string f_company1;
        
        /// <summary>
        /// One of five independent bools; the type does not stop several from being true at once.
        /// </summary>
        private bool f_debug2;
        
        private string f_description3;
        
        /// <summary>
        /// Versions are strings, so ordering them compares text: ordinally "10.0" sorts before
        /// "9.0"; parse them into System.Version to compare numerically.
        /// </summary>
        private string f_file_version4;
        
        /// <summary>
        /// A raw int code with no mapping to a culture or name.
        /// </summary>
        private int f_language5;
        
        private string f_name6;
        
        private bool f_patched7;
        
        private bool f_prerelease8;
        
        private bool f_private_build9;
        
        /// <summary>
        /// Same string handling as file_version, with no link enforced between the two.
        /// </summary>
        private string f_product_version10;
        
        private bool f_special_build11;

        public string base_address {
            get {
                return this.f_base_address0;
            }
        }

        public string company {
            get {
                return this.f_company1;
            }
        }

        public bool debug {
            get {
                return this.f_debug2;
            }
        }

        public string description {
            get {
                return this.f_description3;
            }
        }

        public string file_version {
            get {
                return this.f_file_version4;
            }
        }

        public int language {
            get {
                return this.f_language5;
            }
        }

        public string name {
            get {
                return this.f_name6;
            }
        }

        public bool patched {
            get {
                return this.f_patched7;
            }
        }

        public bool prerelease {
            get {
                return this.f_prerelease8;
            }
        }

        public bool private_build {
            get {
                return this.f_private_build9;
            }
        }

        public string product_version {
            get {
                return this.f_product_version10;
            }
        }

        public bool special_build {
            get {
                return this.f_special_build11;
            }
        }
    }
}

using System;
using System.Security.Cryptography;
using System.Text;

namespace Restaurants_System.Properties
{
    /// <summary>
    /// The user's settings: the database connection that Connect edits (server, Database, Mode,
    /// ID, password), the receipt printer, and whether tax and service are charged; and the
    /// code that opens Connect, from the program's .config file.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string server
        {
            get { return ((string)(this["server"])); }
            set { this["server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Restaurants_System")]
        public string Database
        {
            get { return ((string)(this["Database"])); }
            set { this["Database"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SQL")]
        public string Mode
        {
            get { return ((string)(this["Mode"])); }
            set { this["Mode"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("pos")]
        public string ID
        {
            get { return ((string)(this["ID"])); }
            set { this["ID"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("pos")]
        /// <summary>
        /// Kept in the settings file encrypted for the user (DPAPI); a plain value, such as the
        /// default, reads as it is.
        /// </summary>
        public string password
        {
            get { return Unprotect((string)(this["password"])); }
            set { this["password"] = Protect(value); }
        }

        private static string Protect(string text)
        {
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(text), null, DataProtectionScope.CurrentUser));
        }

        private static string Unprotect(string text)
        {
            try { return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(text), null, DataProtectionScope.CurrentUser)); }
            catch (FormatException) { return text; }
            catch (CryptographicException) { return text; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Connect_code
        {
            get { return ((string)(this["Connect_code"])); }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string printer_name
        {
            get { return ((string)(this["printer_name"])); }
            set { this["printer_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Tax_status
        {
            get { return ((bool)(this["Tax_status"])); }
            set { this["Tax_status"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Service_status
        {
            get { return ((bool)(this["Service_status"])); }
            set { this["Service_status"] = value; }
        }
    }
}

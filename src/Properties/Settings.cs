/*
 * Holds the application's settings, of which only the HtCt004 connection string is shown; the
 * table adapters and the login form read it through the shared Default instance.
 */
namespace HemaTraxCT.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps this one instance so that reads from several threads are serialized;
        /// it is built once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\ProgramData\\CorneaTrax\\Database\\HtCt004.mdb")]
        public string HtCt004ConnectionString {
            get {
                // The setting is application-scoped, so it has no setter; if the config file gives
                // no value, the Jet string in the default attribute is returned.
                return ((string)(this["HtCt004ConnectionString"]));
            }
        }
    }
}

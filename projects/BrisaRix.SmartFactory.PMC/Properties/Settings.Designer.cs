namespace kanban.Properties
{


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        #region Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=SQLOLEDB;Data Source=127.0.0.1,8829;Persist Security Info=false;Passwo" +
            "rd=DB_PASSWORD_PLACEHOLDER;User ID=sa;Initial Catalog=barcx;jet oledb:database password=" +
            "DB_PASSWORD_PLACEHOLDER")]
        public string ConnectionString
        {
            get
            {
                return ((string)(this["ConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("大机01#")]
        public string UnitName
        {
            get
            {
                return ((string)(this["UnitName"]));
            }
        }
        
        public Settings()
        {
			SettingsLoaded += new global::System.Configuration.SettingsLoadedEventHandler(this.SettingsLoadedEventHandler);
        }

        void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e)
        {
        }

        void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e)
        {
        }
        
        void SettingsLoadedEventHandler(object sender, global::System.Configuration.SettingsLoadedEventArgs e)
        {
            string newConStr = this["ConnectionString"].ToString();
            this["ConnectionString"] = newConStr.Replace("DB_PASSWORD_PLACEHOLDER", kanban.Common.GlobalManager.SqlReplace);
        }

        #endregion
    }
}

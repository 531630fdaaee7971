namespace TelvoLio.Properties
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.4.0.0")]
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
	{

		public Settings()
		{
		}

		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		[global::System.Configuration.DefaultSettingValueAttribute("Data Source=LOCALHOST\\TELVOLIO;Initial Catalog=telvolio;User ID=sa")]
		public string telvolioConnectionString
		{
			get
			{
				return ((string)(this["telvolioConnectionString"])) + global::AssemblyLoading.EmbeddedStringReader.ReadString(1229);
			}
		}
	}
}

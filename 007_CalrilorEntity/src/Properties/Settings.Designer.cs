//------------------------------------------------------------------------------
// Connection strings of the two DataContexts. Each is read from the connectionStrings section
// of the running program's .config under the name
// "Calrilor.Entity.Properties.Settings.<property>", as a settings class of this kind does.
//------------------------------------------------------------------------------

namespace Calrilor.Entity.Properties
{
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}
		
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		public string ElmedicineNewConnectionString
		{
			get
			{
				return ConnectionString("ElmedicineNewConnectionString");
			}
		}
		
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		public string Elmedicine_IvanovoConnectionString
		{
			get
			{
				return ConnectionString("Elmedicine_IvanovoConnectionString");
			}
		}
		
		/// <summary>
		/// Read through ConfigurationManager: Mono's settings provider does not look in
		/// connectionStrings for these, so this[...] would give nothing there. A missing entry gives null.
		/// </summary>
		private static string ConnectionString(string property)
		{
			global::System.Configuration.ConnectionStringSettings entry =
				global::System.Configuration.ConfigurationManager.ConnectionStrings["Calrilor.Entity.Properties.Settings." + property];
			return ((entry != null) ? entry.ConnectionString : null);
		}
	}
}

namespace TOOVW.Properties
{
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get { return defaultInstance; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("download")]
		public string DownloadFolder {
			get {
				return ((string)(this["DownloadFolder"]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("queue")]
		public string QueueFolder {
			get {
				return ((string)(this["QueueFolder"]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string EMail {
			get {
				return ((string)(this["EMail"]));
			}
			set {
				this["EMail"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string SMTPAddress {
			get {
				return ((string)(this["SMTPAddress"]));
			}
			set {
				this["SMTPAddress"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("25")]
		public int Port {
			get {
				return ((int)(this["Port"]));
			}
			set {
				this["Port"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("http://vendor.example")]
		public string IxvaRo {
			get {
				return ((string)(this["IxvaRo"]));
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vendor.example/洞中邮")]
        public string TOOVW
        {
            get
            {
                return ((string)(this["TOOVW"]));
            }
        }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("http://partner.example")]
		public string ObdeZa {
			get {
				return ((string)(this["ObdeZa"]));
			}
			set {
				this["ObdeZa"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string To {
			get {
				return ((string)(this["To"]));
			}
			set {
				this["To"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("洞中邮文件集")]
		public string Folder {
			get {
				return ((string)(this["Folder"]));
			}
			set {
				this["Folder"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("您好！\r\n这是我使用洞中邮发送给您的文件集，请查收。")]
		public string Description {
			get {
				return ((string)(this["Description"]));
			}
			set {
				this["Description"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool RememberLastMailProperties {
			get {
				return ((bool)(this["RememberLastMailProperties"]));
			}
			set {
				this["RememberLastMailProperties"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("finished")]
		public string FinishedFolder {
			get {
				return ((string)(this["FinishedFolder"]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("deleted")]
		public string DeletedFolder {
			get {
				return ((string)(this["DeletedFolder"]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("http://vendor.example/%E6%8D%90%E5%8A%A9")]
		public string Donation {
			get {
				return ((string)(this["Donation"]));
			}
			set {
				this["Donation"] = value;
			}
		}
	}
}

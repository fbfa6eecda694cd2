/*
 * Keeps settings as one JSON object in memory, read from and written to "<exe name>_config.json"
 * beside the executable.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace YPSearch {
	/// <summary>
	/// 設定値をexeと同じフォルダのJSONファイルに保存する
	/// </summary>
	public static class AppConfig {
		public static JObject Config = new JObject();

		static string ConfigPath {
			get { return Path.Combine(Application.StartupPath, Path.GetFileNameWithoutExtension(Application.ExecutablePath) + "_config.json"); }
		}

		public static void Load() {
			Config = File.Exists(ConfigPath) ? JObject.Parse(File.ReadAllText(ConfigPath)) : new JObject();
		}

		public static void Save() {
			File.WriteAllText(ConfigPath, Config.ToString());
		}

		/// <summary>
		/// A missing key gives defaultValue; a present key is converted with ToObject&lt;T&gt;.
		/// </summary>
		public static T Get<T>(string key, T defaultValue) {
			JToken value = Config[key];
			return value == null ? defaultValue : value.ToObject<T>();
		}
	}
}

// Stand-in for Unity's PlayerPrefs, kept in memory.
using System.Collections.Generic;

namespace UnityEngine {
	public class PlayerPrefs {
		/// <summary>
		/// Values live only in process memory and are lost on exit, unlike Unity, which keeps them
		/// between sessions.
		/// </summary>
		static Dictionary<string, string> values = new Dictionary<string, string> ();

		public static string GetString(string key){
			return values.GetValueOrDefault (key, "");
		}

		public static void SetString(string key, string value){
			values[key] = value;
		}
	}
}

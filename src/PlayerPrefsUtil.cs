/// <summary>The PlayerPrefs keys that Init reads.</summary>
public class PlayerPrefsUtil {
	public const string API_KEY = "api_key";
	public const string GAME_OBJECT_NAME_KEY = "game_object_name";
}

/// <summary>The location calls that a game's script makes.</summary>
public interface ITencentLocation {
	void Init();
	void SetApiKey(string api_key);
	void BindGameObjectName(string gameObjectName);
	void StartLocation(float desiredAccuracyInMeters = -1, float updateDistanceInMeters = -1);
	void StopLocation();
}

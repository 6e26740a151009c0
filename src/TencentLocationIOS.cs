/*
 * Forwards location requests to native iOS functions through one lazily created instance. Init
 * initializes the native side, then passes it the API key and a GameObject name read from
 * PlayerPrefs, so call it before StartLocation.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class TencentLocationIOS : ITencentLocation {

	/// <summary>
	/// "__Internal" binds these functions to native code statically linked into the iOS app, not to
	/// a separate library.
	/// </summary>
	[DllImport("__Internal")]
	private static extern void iOSStartLocation(float desiredAccuracyInMeters,
		float updateDistanceInMeters);

	[DllImport("__Internal")]
	private static extern void iOSStopLocation();

	[DllImport("__Internal")]
	private static extern void iOSBindGameObjectName(string gameObjectName);

	[DllImport("__Internal")]
	private static extern void iOSSetApiKey(string api_key);

	[DllImport("__Internal")]
	private static extern void iOSInit();



	private static TencentLocationIOS mInstance;

	private TencentLocationIOS(){

	}

	public static TencentLocationIOS GetInstance(){

		// Created on the first call; every later call returns this same object.
		if (mInstance == null) {
			mInstance = new TencentLocationIOS ();
		}

		return mInstance;
	}

        public void Init(){
            iOSInit();

            SetApiKey(PlayerPrefs.GetString(PlayerPrefsUtil.API_KEY));
            BindGameObjectName(PlayerPrefs.GetString(PlayerPrefsUtil.GAME_OBJECT_NAME_KEY));
        }

	public void SetApiKey(string api_key){

		iOSSetApiKey (api_key);
	}

	public void BindGameObjectName(string gameObjectName){
		iOSBindGameObjectName (gameObjectName);
	}

	/// <summary>
	/// The -1 defaults are passed unchanged to the native call.
	/// </summary>
	public void StartLocation(float desiredAccuracyInMeters = -1, float updateDistanceInMeters = -1){

		iOSStartLocation (desiredAccuracyInMeters, updateDistanceInMeters);
	}

	public void StopLocation(){

		iOSStopLocation ();
	}
}

// The game's part: store the API key and callback object name, then run each location call.
#:project ../src/TencentLocation.csproj
using UnityEngine;

PlayerPrefs.SetString (PlayerPrefsUtil.API_KEY, args.Length > 0 ? args[0] : "");
PlayerPrefs.SetString (PlayerPrefsUtil.GAME_OBJECT_NAME_KEY, "LocationReceiver");
TencentLocationIOS location = TencentLocationIOS.GetInstance ();
location.Init ();
location.StartLocation (10, 5);
location.StopLocation ();

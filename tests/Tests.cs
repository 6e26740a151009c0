/*
 * These xUnit tests call the TencentLocationIOS instance and compare the text returned by the
 * imported stubCalls function, one native call per line, using EndsWith so that earlier entries in
 * that text are ignored.
 */
#:package xunit.v3@3.2.2
#:project ../src/TencentLocation.csproj
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

public class LocationTests {
	[DllImport("__Internal")]
	static extern string stubCalls();

	[Fact]
	public void InitPassesNativeInitThenStoredKeyAndName(){
		PlayerPrefs.SetString (PlayerPrefsUtil.API_KEY, "key");
		PlayerPrefs.SetString (PlayerPrefsUtil.GAME_OBJECT_NAME_KEY, "receiver");
		TencentLocationIOS.GetInstance ().Init ();
		Assert.EndsWith ("iOSInit\niOSSetApiKey key\niOSBindGameObjectName receiver\n", stubCalls ());
	}

	[Fact]
	public void StartWithoutArgumentsPassesMinusOneThenStop(){
		ITencentLocation location = TencentLocationIOS.GetInstance ();
		// With no arguments, the interface defaults of -1 are passed for both accuracy and
		// distance.
		location.StartLocation ();
		location.StopLocation ();
		Assert.EndsWith ("iOSStartLocation -1 -1\niOSStopLocation\n", stubCalls ());
	}
}

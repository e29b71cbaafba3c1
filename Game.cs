/*
 * Runs the listener's Awake, feeds each command-line argument to it as a result, then its
 * OnApplicationQuit; Game logs what it receives.
 */
#:property EnableDefaultCompileItems=true
using StoveSDK;
using UnityEngine;

var listener = new StoveSDKListener();
listener.gameObject.name = "Stove";
listener.SendMessage("Awake");
StoveSDKListener.StoveSDKListenerLink = new Game();
foreach (var result in args) listener.StoveSDKListenerObject(result);
listener.SendMessage("OnApplicationQuit");

class Game : IStoveSDKListener
{
	public void OnStoveSDKListener(string result) => Debug.Log("game got " + result);
}

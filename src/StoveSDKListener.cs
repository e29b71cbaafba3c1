/*
 * Forwards result strings to the static listener, logging each call; on Awake it keeps this object
 * across scenes, stores its name in the native wrapper and initializes it, and on quit it invokes
 * DESTROY.
 */
using UnityEngine;
using System;
using StoveSDK;

public class StoveSDKListener : MonoBehaviour
{
	public static IStoveSDKListener StoveSDKListenerLink;

	public void StoveSDKListenerObject(string result)
	{
		StoveLogger.logStart("Result [" + result + "]");
		// Listener exceptions are caught and logged, so the end log still runs.
		try
		{
			// With no listener set, the result is only logged as an error.
			if (StoveSDKListenerLink != null)
			{
				StoveSDKListenerLink.OnStoveSDKListener(result);
			}
			else
			{
				StoveLogger.logError("A listener object does not exist");
			}
		}
		catch (Exception e)
		{
			StoveLogger.logException(e);
		}
		StoveLogger.logEnd("Result [" + result + "]");
	}

	void Awake()
	{
		StoveLogger.logStart();
		DontDestroyOnLoad(gameObject);
		StoveNativeWrapper.strObjectName = gameObject.name;
		Application.runInBackground = true;
		StoveNativeWrapper.init();
		StoveLogger.logEnd();
	}

	void OnApplicationQuit()
	{
		StoveLogger.logStart();
		StoveSDK.StoveSDK.invoke(StoveSDK.StoveAPI.DESTROY);
		StoveLogger.logEnd();
	}
}

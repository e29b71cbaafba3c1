/*
 * Static helpers that log via Debug.Log and send commands to StoveNative.invoke as a name and
 * string value; init sends strObjectName, so set it before calling init.
 */
using UnityEngine;

namespace StoveSDK
{
	public interface IStoveSDKListener
	{
		void OnStoveSDKListener(string result);
	}

	public class StoveLogger
	{
		public static void logStart(string message = "") => Debug.Log("start " + message);
		public static void logEnd(string message = "") => Debug.Log("end " + message);
		public static void logError(string message) => Debug.Log("error " + message);
		public static void logException(System.Exception e) => logError(e.Message);
	}

	public class StoveNativeWrapper
	{
		public static string strObjectName;
		public static void init() => StoveNative.invoke("INIT", strObjectName);
	}

	public enum StoveAPI { DESTROY }

	public class StoveSDK
	{
		/// <summary>
		/// Sends the member name, e.g. DESTROY, with an empty value.
		/// </summary>
		public static void invoke(StoveAPI api) => StoveNative.invoke(api.ToString(), "");
	}
}

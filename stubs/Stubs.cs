// Stand-ins for the Unity engine and the ad networks, which write out each interstitial that they show.
using System;

namespace UnityEngine
{
	public class GameObject
	{
	}

	public class Transform
	{
		public void DetachChildren() { Console.WriteLine("Children detached"); }
	}

	public enum KeyCode { None, Escape }

	public static class Input
	{
		public static KeyCode keyUp;
		public static bool GetKeyUp(KeyCode key) { return key == keyUp; }
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		public Transform transform = new Transform();
		private string pending;
		private float pendingTime;

		/// <summary>
		/// Keeps just one pending call, which runs only when Tick is called; Unity keeps every
		/// scheduled call and runs each one itself, private methods included.
		/// </summary>
		public void Invoke(string methodName, float time)
		{
			pending = methodName;
			pendingTime = time;
		}

		public void Tick(float deltaTime)
		{
			if (pending == null) return;
			pendingTime -= deltaTime;
			if (pendingTime > 0) return;
			GetType().GetMethod(pending).Invoke(this, null);
			pending = null;
		}

		/// <summary>
		/// Only prints here, unlike Unity, which destroys the object.
		/// </summary>
		public static void DestroyObject(GameObject obj) { Console.WriteLine("Destroyed"); }
	}

	public class AndroidJavaObject
	{
		private string unitId;
		public AndroidJavaObject(string className) { }
		public T Call<T>(string methodName) { return (T)(object)(unitId != null); }

		public void Call(string methodName, params object[] args)
		{
			if (methodName == "playintads") unitId = (string)args[0];
			if (methodName == "displayInterstitial") Console.WriteLine("AdMob interstitial " + unitId);
		}
	}
}

namespace Chartboost
{
	public static class CBBinding
	{
		public static void init(string appId, string signature) { }
		public static void showInterstitial(string location) { Console.WriteLine("Chartboost interstitial " + location); }
	}
}

public static class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;
	public static void start(string publisherId, int flags) { }
}

public static class HZInterstitialAd
{
	public static void show(string tag) { Console.WriteLine("Heyzap interstitial"); }
}

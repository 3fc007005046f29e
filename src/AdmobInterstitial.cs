/*
 * Creates an Android Java plugin object in Awake and asks it to load an interstitial, then polls
 * it every frame and shows the ad once it reports loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[System.NonSerialized]
	private static AdmobInterstitial s_Controller;

	[System.NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

	[System.NonSerialized]
	private static AndroidJavaObject jo;
	[System.NonSerialized]
	private static int iTime;
	public bool bol_ = true;
	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}


	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded") && bol_ == true)
		{
			// Cleared before displaying, so this component shows the ad only once.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}

}

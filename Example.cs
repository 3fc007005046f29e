// Does Unity's part: creates the scripts, calls their events, and runs a frame of 0.5 s for each line read.
using System;
using UnityEngine;

static class Example
{
	static void Main()
	{
		var admob = new AdmobInterstitial();
		var chartBoost = new ChartBoost();
		var heyZap = new HeyZap();
		var destructor = new TimedObjectDestructor { detachChildren = true };
		admob.Awake();
		destructor.Awake();
		chartBoost.Start();
		heyZap.Start();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			Enum.TryParse(line, out Input.keyUp);
			destructor.Tick(0.5f);
			admob.Update();
			chartBoost.Update();
		}
	}
}

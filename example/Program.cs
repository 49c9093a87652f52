// Plays the engine: makes the scene, then takes each argument as a start or a button press.
using System;
using UnityEngine;
using UnityEngine.Advertisements;

RG_GarageManager garage = new GameObject("Garage Manager").AddComponent<RG_GarageManager>();
adverts ads = new GameObject("adverts").AddComponent<adverts>();
Advertisement.readyZones.Add("rewardedVideoZone");
foreach (string arg in args)
{
    if (arg == "start")
    {
        ads.Start();
    }
    else if (arg == "advert")
    {
        ads.advert();
    }
    else
    {
        ads.ShowRewardedAd(arg);
    }
    Console.WriteLine(arg + ": ads shown " + Advertisement.shown + ", currency " + garage.uI.currencyText.text);
}

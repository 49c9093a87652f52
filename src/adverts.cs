/*
 * Counts starts in PlayerPrefs and shows an ad on the third counted start while adsOn is zero, and
 * offers a rewarded video that adds 2000 to saved currency when watched to the end.
 */
using UnityEngine;
using UnityEngine.Advertisements;
public class adverts : MonoBehaviour {
    public int playCount2;
    public int adsOn;
    public void Start()
    {
        adsOn = PlayerPrefs.GetInt("adsOn");
        playCount2 = PlayerPrefs.GetInt("timesPlayed");
        // The first run reads the GetInt default of 0 and stores 1, and the run that reaches 3
        // stores 0 again.
        playCount2++;
        if (playCount2 == 3 && adsOn ==0)
        {
            playCount2 = 0;
            PlayerPrefs.SetInt("timesPlayed", playCount2);
            Advertisement.Show();
        }
        else
        {
            PlayerPrefs.SetInt("timesPlayed", playCount2);
        }
    }
    public void advert()
    {
        Advertisement.Show();
    }

    public void ShowRewardedAd(string zone = "rewardedVideoZone")
    {
        ShowOptions adOptions = new ShowOptions();
        adOptions.resultCallback = AdCallbackhandler;

        // Show runs only if the zone is ready, so otherwise nothing happens and no callback fires.
        if (Advertisement.IsReady(zone))
        {
            Advertisement.Show(zone, adOptions);
        }
    }

    void AdCallbackhandler(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                Debug.Log("ad finished rewarding player");
                /* Award resources here */
                RG_GarageManager GManager = GameObject.Find("Garage Manager").GetComponent<RG_GarageManager>();
                // Currency is saved before GetPlayerData reloads, so the garage sees the new
                // total.
                int currency = PlayerPrefs.GetInt("Currency");
                currency += 2000;
                PlayerPrefs.SetInt("Currency", currency);
                GManager.GetPlayerData();
                GManager.uI.currencyText.text = currency.ToString("N0");
                break;
            case ShowResult.Skipped:
                Debug.Log("ad skipped");
                /* no reward for skipping the ad */
                break;
            case ShowResult.Failed:
                Debug.Log("ad Failed");
                break;
        }
    }


}

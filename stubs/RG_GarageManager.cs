// Stand-in for the garage kit's manager: what the ad reward calls.
using UnityEngine;
using UnityEngine.UI;
public class RG_GarageManager : MonoBehaviour {
    public int currency;
    public GarageUI uI = new GarageUI();
    public void GetPlayerData()
    {
        currency = PlayerPrefs.GetInt("Currency");
    }
}
public class GarageUI {
    public Text currencyText = new Text();
}

/*
 * Changes the scene skybox from UI calls and shows or hides two panels. Only the sabah choice is
 * saved: sabah1 writes 1 to PlayerPrefs key k1, and Start restores sabah when it reads 1. The
 * other choices never change the key.
 */
using UnityEngine;
using UnityEngine.UI;


public class skyboxmat : MonoBehaviour
{


    public Material sabah;
    public Material bulutuluguneslı;
    public Material gündoğumu;
    public Material bulutlu;
    public Material açıkhava;
    public Material çookbulutlu;
    public byte skyboxbyte;
    public GameObject menu;
    public GameObject skyboxmodes;
    public int kayıt;
    
    // Start is called before the first frame update
    public void Start()
    {
        // GetInt returns 0 when k1 has never been set, so a first launch keeps the scene's own
        // skybox.
        kayıt = PlayerPrefs.GetInt("k1");
        if (kayıt == 1)
        {
            RenderSettings.skybox = sabah;
        }
    }

    public void menuopen()
    {
        menu.SetActive(true);

    }
    public void menufalse()
    {
        menu.SetActive(false);
    }
    //skybox

    public void sabah1()
    {
        RenderSettings.skybox = sabah;

      
        kayıt = 1;
        PlayerPrefs.SetInt("k1", kayıt);
    
    }
    public void bulutluguneslı2()
    {
        RenderSettings.skybox = bulutuluguneslı;
    }
    public void gundogumu3()
    {
        RenderSettings.skybox = gündoğumu;
    }
    public void bulutlu4()
    {
        RenderSettings.skybox = bulutlu;
    }
    public void çokbulutlu5()
    {
        RenderSettings.skybox = çookbulutlu;
    }

    //skyboxx mode

    public void openclose()
    {
        // The counter goes from 0 to 1, which shows the panel, then to 2, which hides it and
        // resets the counter to 0, so each call toggles the panel.
        skyboxbyte++;
        if(skyboxbyte == 1)
        {
            skyboxmodes.SetActive(true);
        }
        if(skyboxbyte == 2)
        {
            skyboxmodes.SetActive(false);
            skyboxbyte = 0;
        }
    }
}

/*
 * Drives the menu screens from UI button handlers: it shows or hides the main menu, theme and
 * background panels, starts a new game through the board manager, and turns on the sound manager's
 * audio three seconds after start.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    public GameObject MainMenu;
    public GameObject ThemeSelection;
    public GameObject bgselection;
    // Start is called before the first frame update
    void Start()
    {
        // The method is called by its name as a string, so renaming waitforsplash silently stops
        // the delayed audio.
        Invoke("waitforsplash", 3);
    }

    void waitforsplash()
    {
        GameObject.Find("SoundManager").GetComponent<AudioSource>().enabled = true;
    }

    public void MainMenubtn()
    {
        Adds.instance.ShowAdmobInterstitialAd();         //Show Ad on menu
        MainMenu.SetActive(true);
    }
    public void PlayBtn()
    {
        MainMenu.SetActive(false);
        BoardManager.instance.NewGame();
    }    
   

    public void themeselectionfunc()
    {
        ThemeSelection.SetActive(false);
    }
    public void BgselectionFunc()
    {
        bgselection.SetActive(true);
    }
    public void CancelBgselectionFunc()
    {
        bgselection.SetActive(false);
    }
    // Update is called once per frame
    void Update()
    {
   

    }
}

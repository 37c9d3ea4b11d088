// Stand-ins for the Unity player and for AdMob.
using UnityEngine;

new GameObject("SoundManager").component = new AudioSource();
new BoardManager { Board = new GameObject("Board") }.SendMessage("Awake");
var game = new GameController { MainMenu = new GameObject("MainMenu"), ThemeSelection = new GameObject("ThemeSelection"), bgselection = new GameObject("bgselection") };
game.SendMessage("Start");
// Frames advance only per input line, unlike Unity's continuous loop.
for (string line; (line = System.Console.ReadLine()) != null; MonoBehaviour.Tick())
    game.SendMessage(line);

public class Adds
{
    public static Adds instance = new();
    public void ShowAdmobInterstitialAd() => System.Console.WriteLine("interstitial ad");
}

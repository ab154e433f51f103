/*
 * Turns a released click or tap on a collider into navigation, choosing the action only from the
 * exact name of the GameObject that carries the script. Card names load their page scene after a
 * click sound, and most of them also call ShowAd. Close returns to the start scene. Chest names
 * open an arena scene, write 1 to PlayerPrefs under a numeric key and play the Party sound. Ads
 * depend on call order: Start on each instance initializes the ad service, and ShowAd shows an ad
 * only if one has loaded by the time of the tap. Both sound objects are looked up by name on every
 * tap instead of being stored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
/// <summary>
/// Handles taps on cards, chests and the close button, telling them apart only by GameObject name.
/// Many objects can carry this script, and each instance reacts only to its own object's name.
/// </summary>
public class Butons : MonoBehaviour 
{
    /// <summary>
    /// Because it is static, one value is shared by every instance of this script rather than one
    /// per object, and it is not reset when a scene unloads. If the GameObject it refers to is
    /// destroyed by a scene load, the field still holds the reference, but Unity's overloaded ==
    /// then reports it as equal to null.
    /// </summary>
    public static GameObject SmallMarker;
    /// <summary>
    /// Follows the same static rules as SmallMarker: one shared value, kept across scene loads.
    /// </summary>
    public static GameObject LargeMarker;
    /// <summary>
    /// With no argument, both calls use the default placement. An ad is shown only if one is
    /// already loaded. When IsReady is false nothing is queued or retried, so that tap goes without
    /// an ad.
    /// </summary>
    public void ShowAd ()
    {
        // Readiness is checked only at the moment of the tap. Initialize runs in Start when the
        // scene begins, so a tap soon after that may find no ad loaded yet and skip it.
        if (Advertisement.IsReady ())
        {
            // Show is called without a result callback, so whether the ad finished, was skipped or
            // failed is never reported here. The caller's scene change has already been requested
            // either way.
            Advertisement.Show ();
        }
    }
    /// <summary>
    /// Runs once per instance, so every object carrying this script calls Initialize when its scene
    /// starts.
    /// </summary>
    private void Start()
    {
         
        // The second argument turns on test mode, which serves test ads and must be false for live
        // ones. No ad becomes ready unless the ID string matches the project's ad service
        // settings.
        Advertisement.Initialize("YOUR_GAME_ID", true);

    }

	   
    /// <summary>
    /// Update has an empty body, so the script does no per-frame work and reacts only to mouse-up
    /// events.
    /// </summary>
    void Update()
	{
	  
	}


	/// <summary>
	/// Unity calls this only when the press is released over the same collider it started on. The
	/// object therefore needs a Collider, and a drag that ends elsewhere does nothing.
	/// </summary>
	void OnMouseUpAsButton()
	{
		// Names are matched exactly and case-sensitively. A renamed object, or a clone with a
		// "(Clone)" suffix, hits no case and the tap is ignored.
		switch (gameObject.name)
		{
            // Each card number maps to one fixed page scene, and the scene names follow no
            // pattern, so every new card needs its own case.
            case "Card1":
                // Every card case needs an active object named "Click Audio" with an AudioSource
                // in the current scene. Otherwise GameObject.Find returns null, this line throws
                // and the page never loads. The sound continues past the page change only if that
                // object survives scene loads.
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // LoadScene takes effect at the start of the next frame, so later statements in
                // the case still run in this scene. Each scene name must appear in the build
                // settings spelled exactly as written.
                SceneManager.LoadScene("Strilaa");
                // Each case ends in break because C# does not let one non-empty case fall through
                // into the next. That is why every card repeats its own sound and load lines.
                break;
            // From Card2 on, most card cases follow the same order: click sound, page load, then
            // ShowAd. If Click Audio is missing, the first line throws, and neither the load nor
            // the ad happens.
            case "Card2":
                // The lookup runs again on every tap and no reference is kept in a field. Each tap
                // therefore finds whichever Click Audio object is active at that moment, including
                // one carried over from an earlier scene.
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // The scene is resolved by name at run time. A misspelled name still compiles and
                // fails only when this card is tapped, with Unity logging that the scene cannot be
                // loaded.
                SceneManager.LoadScene("Bomber");
                // Runs in the same frame as the load call, before the new page replaces this
                // scene.
                ShowAd();
                break;
            case "Card3":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Lyku");
                ShowAd();
                break;
            case "Card4":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Ricar");
                ShowAd();
                break;
            case "Card5":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Fire");
                ShowAd();
                break;
            case "Card6":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("MiniPecka");
                ShowAd();
                break;
            case "Card7":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mushket");
                ShowAd();
                break;
            case "Card8":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Hihant");
                ShowAd();
                break;
            case "Card9":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Princ");
                ShowAd();
                break;
            // The switch compares whole strings, not prefixes, so "Card10" and "Card1" never match
            // each other.
            case "Card10":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Drago");
                ShowAd();
                break;
            case "Card11":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Sceleton");
                ShowAd();
                break;
            case "Card12":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Vidma");
                ShowAd();
                break;
            case "Card13":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Goblin");
                ShowAd();
                break;
            // Like Card1 and Card23, this card opens its page without requesting an ad.
            case "Card14":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Gobl");
                break;
                // These cases are indented deeper than the ones above, but indentation has no
                // effect. They are still labels of the same switch on gameObject.name.
                case "Card15":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("HataH");
                ShowAd();
                break;
                case "Card16":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Valka");
                ShowAd();
                break;
                case "Card17":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Moln");
                ShowAd();
                break;
                case "Card18":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Boch");
                ShowAd();
                break;
                case "Card19":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Scelt");
                ShowAd();
                break;
                case "Card20":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Min");
                ShowAd();
                break;
                case "Card21":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Grol");
                ShowAd();
                break;
                case "Card22":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Bobm");
                ShowAd();
                break;
                // No ad is requested for this card.
                case "Card23":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("ScelH");
                break;
                // Card24 goes back to the usual order of sound, load and ad.
                case "Card24":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Shar");
                ShowAd();
                break;
                case "Card25":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pushka");
                ShowAd();
                break;
                case "Card26":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Var");
                ShowAd();
                break;
                case "Card27":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Racet");
                ShowAd();
                break;
                case "Card28":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Hij");
                ShowAd();
                break;
                case "Card29":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Friz");
                ShowAd();
                break;
                case "Card30":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Balet");
                ShowAd();
                break;
                case "Card31":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Tesla");
                ShowAd();
                break;
                case "Card32":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Munn");
                ShowAd();
                break;
                case "Card33":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Adska");
                ShowAd();
                break;
                case "Card34":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Caban");
                ShowAd();
                break;
                case "Card35":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Moroz");
                ShowAd();
                break;
                case "Card36":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Peka");
                ShowAd();
                break;
                case "Card37":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Zap");
                ShowAd();
                break;
                case "Card38":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Firesp");
                ShowAd();
                break;
                case "Card39":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pich");
                ShowAd();
                break;
                case "Card40":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mag");
                ShowAd();
                break;
                case "Card41":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Yad");
                ShowAd();
                break;
                case "Card42":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Zercalo");
                ShowAd();
                break;
                case "Card43":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mor");
                ShowAd();
                break;
                case "Card44":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pam");
                ShowAd();
                break;
                case "Card45":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Taran");
                ShowAd();
                break;
                case "Card46":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Tornado");
                ShowAd();
                break;
                case "Card47":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Golem");
                ShowAd();
                break;
                case "Card48":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Sparky");
                ShowAd();
                break;
                case "Card49":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pidary");
                ShowAd();
                break;
                case "Card50":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Korol");
                ShowAd();
                break;
                case "Card51":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mega");
                ShowAd();
                break;
                case "Card52":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mus");
                ShowAd();
                break;
                case "Card53":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Peerc");
                ShowAd();
                break;
                // Card54 is the highest card number handled. An object named Card55 or higher
                // matches no case, so its tap does nothing.
                case "Card54":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Straji");
                ShowAd();
                break;
                // Returns to the start scene with the click sound and no ad.
                case "Close":
                // Close needs the Click Audio object just as the card cases do, so a missing sound
                // object also stops the return to the start scene.
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Srart");
                break;
                        // Chest cases: each opens its arena page, stores 1 under a numeric key,
                        // plays the "Party" sound and shows no ad. The first chest is named "Cube"
                        // with no number. The key is the chest number plus 2: "Cube" writes "2",
                        // Cube7 writes "9" and Cube52 writes "54".
                        case "Cube":
                            // Chests "Cube" to Cube10 all open Arena_0 and write keys 2 to 12.
                            SceneManager.LoadScene("Arena_0");
                            // The flag is only ever set to 1, never cleared here, so reopening a
                            // chest rewrites the same value. Save is not called, so PlayerPrefs
                            // holds the value in memory until a normal quit writes it out, and a
                            // crash can lose it.
                            PlayerPrefs.SetInt("2", 1);
                            // Play comes after the load and the key write here. If "Party" is
                            // missing, the throw happens after both have already taken effect.
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube1":
                            // Only in this case does Play come first. If "Party" is missing, it
                            // throws before the load and the key write, and neither happens.
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            // Once the sound has played, Cube1 takes the same two steps as the
                            // other Arena_0 chests.
                            SceneManager.LoadScene("Arena_0");
                            // Key "3" comes from chest 1 plus 2. To read it back, code must use
                            // GetInt with the same string key. GetInt returns 0, or the default it
                            // is given, for a key that was never set, so an unopened chest reads
                            // as 0.
                            PlayerPrefs.SetInt("3", 1);
                            break;
                        case "Cube2":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("4", 1);
                            // LoadScene takes effect only on the next frame, so this Find still
                            // searches the scene being left, not Arena_0. The Party object must
                            // exist in the scene where the chest is tapped.
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube3":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("5", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube4":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("6", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube5":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("7", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube6":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("8", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube7":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("9", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube8":
                            SceneManager.LoadScene("Arena_0");
                            // This is the first two-digit key: Cube8 gives 8 + 2 = 10.
                            PlayerPrefs.SetInt("10", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube9":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("11", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        // Cube10 closes the Arena_0 group, which therefore has eleven chests
                        // ("Cube" plus Cube1 to Cube10). Every later arena has six.
                        case "Cube10":
                            SceneManager.LoadScene("Arena_0");
                            PlayerPrefs.SetInt("12", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;


                        // Cube11 to Cube16 open Arena1 and write keys 13 to 18.
                        case "Cube11":
                            // Cube11 gives 11 + 2 = 13, the key right after Arena_0's last key of
                            // 12, so keys run without gaps from one arena to the next.
                            SceneManager.LoadScene("Arena1");
                            PlayerPrefs.SetInt("13", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube12":
                            SceneManager.LoadScene("Arena1");
                            PlayerPrefs.SetInt("14", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube13":
                            SceneManager.LoadScene("Arena1");
                            PlayerPrefs.SetInt("15", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube14":
                            SceneManager.LoadScene("Arena1");
                            PlayerPrefs.SetInt("16", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube15":
                            SceneManager.LoadScene("Arena1");
                            PlayerPrefs.SetInt("17", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube16":
                            SceneManager.LoadScene("Arena1");
                            PlayerPrefs.SetInt("18", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;

                        // Cube17 to Cube22 open Arena2 and write keys 19 to 24.
                        case "Cube17":
                            SceneManager.LoadScene("Arena2");
                            PlayerPrefs.SetInt("19", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube18":
                            SceneManager.LoadScene("Arena2");
                            PlayerPrefs.SetInt("20", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();

                            break;
                        case "Cube19":
                            SceneManager.LoadScene("Arena2");
                            PlayerPrefs.SetInt("21", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube20":
                            SceneManager.LoadScene("Arena2");
                            PlayerPrefs.SetInt("22", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube21":
                            SceneManager.LoadScene("Arena2");
                            PlayerPrefs.SetInt("23", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube22":
                            SceneManager.LoadScene("Arena2");
                            PlayerPrefs.SetInt("24", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        // Cube23 to Cube28 open Arena3 and write keys 25 to 30.
                        case "Cube23":
                            SceneManager.LoadScene("Arena3");
                            PlayerPrefs.SetInt("25", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube24":
                            SceneManager.LoadScene("Arena3");
                            PlayerPrefs.SetInt("26", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube25":
                            SceneManager.LoadScene("Arena3");
                            PlayerPrefs.SetInt("27", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube26":
                            SceneManager.LoadScene("Arena3");
                            PlayerPrefs.SetInt("28", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube27":
                            SceneManager.LoadScene("Arena3");
                            PlayerPrefs.SetInt("29", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;

                        case "Cube28":
                            SceneManager.LoadScene("Arena3");
                            PlayerPrefs.SetInt("30", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;

                        // Cube29 to Cube34 open Arena4 and write keys 31 to 36.
                        case "Cube29":
                            SceneManager.LoadScene("Arena4");
                            PlayerPrefs.SetInt("31", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube30":
                            SceneManager.LoadScene("Arena4");
                            PlayerPrefs.SetInt("32", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;

                        case "Cube31":
                            SceneManager.LoadScene("Arena4");
                            PlayerPrefs.SetInt("33", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube32":
                            SceneManager.LoadScene("Arena4");
                            PlayerPrefs.SetInt("34", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube33":
                            SceneManager.LoadScene("Arena4");
                            PlayerPrefs.SetInt("35", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube34":
                            SceneManager.LoadScene("Arena4");
                            PlayerPrefs.SetInt("36", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;

                        // Cube35 to Cube40 open Arena_5 and write keys 37 to 42. As with Arena_0,
                        // the underscore is part of the scene name, unlike Arena1 to Arena4,
                        // Arena6 and Arena7.
                        case "Cube35":
                            SceneManager.LoadScene("Arena_5");
                            PlayerPrefs.SetInt("37", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube36":
                            SceneManager.LoadScene("Arena_5");
                            PlayerPrefs.SetInt("38", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube37":
                            SceneManager.LoadScene("Arena_5");
                            PlayerPrefs.SetInt("39", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube38":
                            SceneManager.LoadScene("Arena_5");
                            PlayerPrefs.SetInt("40", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube39":
                            SceneManager.LoadScene("Arena_5");
                            PlayerPrefs.SetInt("41", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube40":
                            SceneManager.LoadScene("Arena_5");
                            PlayerPrefs.SetInt("42", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        // Cube41 to Cube46 open Arena6 and write keys 43 to 48.
                        case "Cube41":
                            // For arena groups 1 to 7, the first key is 6 × n + 7. Arena6 gives 6
                            // × 6 + 7 = 43, which Cube41 writes here.
                            SceneManager.LoadScene("Arena6");
                            PlayerPrefs.SetInt("43", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube42":
                            SceneManager.LoadScene("Arena6");
                            PlayerPrefs.SetInt("44", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube43":
                            SceneManager.LoadScene("Arena6");
                            PlayerPrefs.SetInt("45", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube44":
                            SceneManager.LoadScene("Arena6");
                            PlayerPrefs.SetInt("46", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube45":
                            SceneManager.LoadScene("Arena6");
                            PlayerPrefs.SetInt("47", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube46":
                            SceneManager.LoadScene("Arena6");
                            PlayerPrefs.SetInt("48", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;

                        // Cube47 to Cube52 open Arena7 and write keys 49 to 54.
                        case "Cube47":
                            // The key ranges 2–12, 13–18, 19–24, 25–30, 31–36, 37–42, 43–48 and
                            // 49–54 never overlap, so each key belongs to exactly one chest.
                            SceneManager.LoadScene("Arena7");
                            PlayerPrefs.SetInt("49", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube48":
                            SceneManager.LoadScene("Arena7");
                            PlayerPrefs.SetInt("50", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube49":
                            SceneManager.LoadScene("Arena7");
                            PlayerPrefs.SetInt("51", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube50":
                            SceneManager.LoadScene("Arena7");
                            PlayerPrefs.SetInt("52", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube51":
                            SceneManager.LoadScene("Arena7");
                            PlayerPrefs.SetInt("53", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        case "Cube52":
                            SceneManager.LoadScene("Arena7");
                            // Cube52 writes 54, the highest key any chest case writes.
                            PlayerPrefs.SetInt("54", 1);
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
                        // The last chest opens Legendary and writes no key, so nothing records
                        // that it was opened.
                        case "Cube53":
                            SceneManager.LoadScene("Legendary");
                            // As in the other chest cases, Play runs after the load request. Party
                            // is therefore looked up in the current scene, not in Legendary.
                            GameObject.Find("Party").GetComponent<AudioSource>().Play();
                            break;
            }
		}

       
}

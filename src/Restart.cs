/*
 * Opens a destination scene when a named object is clicked. When a mouse press and release both
 * land on this object's collider, the object's name is matched against the labels "Cube" and
 * "Cube1" to "Cube54". Each matching case runs four steps in the same order: it shows the shared
 * cubePanel, plays the click sound, requests its scene and starts the "Party" music. The same
 * script can sit on many objects, and only each object's name decides where it leads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Restart : MonoBehaviour {

    /// <summary>
    /// Panel that every matching case shows before requesting its scene. It must be assigned in the
    /// Inspector, because SetActive on a missing reference throws and the rest of that case,
    /// including the load, is skipped.
    /// </summary>
    public GameObject cubePanel;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

  
    /// <summary>
    /// Unity calls this only when the mouse is released over the same collider it was pressed on.
    /// The object therefore needs a collider, and dragging off before release cancels the click.
    /// </summary>
    void OnMouseUpAsButton()
    {
        // Labels are compared with the whole name, case-sensitively, so "cube1" or "Cube1 " with a
        // trailing space match nothing. C# rejects a repeated label at compile time, and since
        // there is no default branch, an unmatched name just returns.
        switch (gameObject.name)
        {

      
            // The bare "Cube" label, with no number, opens "Bomber".
            case "Cube":
                // The panel is activated while the current scene is still live, because the
                // single-mode load requested two lines below does not take effect until the next
                // frame.
                cubePanel.SetActive(true);
                // GameObject.Find only sees active objects. If "Click Audio" is missing or
                // inactive it returns null and this line throws, so the panel is already shown but
                // LoadScene never runs and the player stays put.
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // The scene must be listed in the build's scene list. Loading a name that is not
                // listed logs an error instead of switching scenes.
                SceneManager.LoadScene("Bomber");
                // This still searches the old scene, because the switch happens next frame. If
                // "Party" is missing, the throw comes after the load was already requested, so the
                // scene change still goes ahead.
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube1":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Drago");
                // AudioSource.Play restarts the clip from the beginning if this source is already
                // playing.
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;

            // Cube2 opens "Fire". "Firesp" at Cube38 is a different scene, because names are
            // compared as whole strings and not as prefixes.
            case "Cube2":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Fire");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube3":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Hihant");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube4":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Lyku");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube5":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "MiniPecka" and "Peka" at Cube36 are separate destinations.
                SceneManager.LoadScene("MiniPecka");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube6":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mushket");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;

            case "Cube7":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Princ");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube8":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Ricar");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube9":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "Sceleton" here, "ScelH" at Cube21 and "Scelt" at Cube23 are three distinct
                // scene names, and each must match its scene exactly.
                SceneManager.LoadScene("Sceleton");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube10":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Vidma");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube11":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Strilaa");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube12":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Boch");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;



            // The position of a label in this list does not affect matching. Only the object's
            // name does, so labels can be moved or regrouped freely.
            case "Cube13":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "Gobl" and "Goblin" at Cube14 are different scenes, and a typo that turns one
                // into the other sends the click to the wrong place without any error.
                SceneManager.LoadScene("Gobl");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube14":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Goblin");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube15":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("HataH");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube16":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Moln");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube17":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Valka");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube18":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "Bobm" is its own scene and is not the "Bomber" scene opened by the bare "Cube"
                // label.
                SceneManager.LoadScene("Bobm");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube19":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Grol");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;

            case "Cube20":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "Min" matches only a scene named exactly "Min" and does not match "MiniPecka".
                SceneManager.LoadScene("Min");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube21":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("ScelH");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube22":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Shar");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube23":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Scelt");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube24":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Balet");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;



            // Each case repeats the same four steps. A change to the shared behaviour, such as a
            // different sound object, has to be made in every case.
            case "Cube25":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Friz");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube26":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Hij");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;

            case "Cube27":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pushka");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube28":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Var");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube29":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Racet");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            // The labels skip from Cube29 to Cube31, so an object named "Cube30" falls through
            // every case and its click does nothing.
            case "Cube31":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Tesla");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube32":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Munn");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube33":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Adska");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube34":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Caban");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube35":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "Moroz" and "Mor" at Cube43 are two separate scenes.
                SceneManager.LoadScene("Moroz");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube36":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Peka");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube37":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Zap");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube38":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Firesp");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube39":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pich");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube40":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mag");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube41":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Yad");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube42":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Zercalo");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube43":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // Shares the "Mor" prefix with "Moroz" at Cube35, but the whole-string comparison
                // keeps the two apart.
                SceneManager.LoadScene("Mor");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube44":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pam");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube45":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Taran");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube46":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Tornado");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube47":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Golem");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube48":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Sparky");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube49":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Pidary");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            // The cases from Cube50 onward follow the same order of steps. A change to one of them
            // does not change the others.
            case "Cube50":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Korol");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube51":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mega");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube52":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Mus");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            case "Cube53":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Peerc");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;
            // Cube54 is the last label. A new destination needs its own unique label, the same
            // four steps in the same order, and its scene added to the build list.
            case "Cube54":
                cubePanel.SetActive(true);
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Straji");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                break;

               
        }
    }
}

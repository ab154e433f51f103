/*
 * Sends the player to an arena scene when a navigation object is clicked. When a mouse press and
 * release both land on this object's collider, the object's name picks a scene, the click sound
 * plays, and that scene is requested. PerN loads arena N+1, with plain "Per" counting as 1, and
 * Per7 ends at "Legendary". NazN loads arena N−1, so "Naz" loads "Arena_0". "ff 2" and "r10" are
 * extra entries.
 */
using UnityEngine.Purchasing;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class Perehod : MonoBehaviour
{
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    void OnMouseUpAsButton()
    {
        
        
        // Labels must match the object name exactly and case-sensitively, and the space in "ff 2"
        // is part of it. A name that matches no label leaves the method with no sound and no load.
        switch (gameObject.name)
        {

    
            case "ff 2":
                // Find returns null if "Click Audio" is absent or inactive. In that case this line
                // throws before LoadScene runs, so the scene does not change.
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena1");
                break;
                
            case "Naz":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena_0");
                break;
                
            case "Per":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena2");
                break;
                
            case "Naz2":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // Naz2 opens the same scene as "ff 2".
                SceneManager.LoadScene("Arena1");
                break;
                
                
            case "Per2":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena3");
                break;
                
                
            case "Naz3":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena2");
                break;
                
                
            case "Per3":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena4");
                break;
                
                
            case "Naz4":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena3");
                break;
                
                
            case "Naz5":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena4");
                break;
                
                
            case "Per4":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // "Arena_5" and "Arena_0" have an underscore that the other arena names lack, and
                // the string must match the scene name in the build list exactly.
                SceneManager.LoadScene("Arena_5");
                break;
            // "r10" opens "Arena7", the same scene that Per6 opens.
            case "r10":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena7");
                break;
                
            case "Per5":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena6");
                break;
                
                
            case "Naz6":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena_5");
                break;
                
                
            case "Per6":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena7");
                break;
                
                
            case "Naz7":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena6");
                break;
                
                
            case "Per7":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // Per7 is the last step of the chain and opens "Legendary" rather than an ArenaN
                // scene.
                SceneManager.LoadScene("Legendary");
                break;
                
                
        }
    }
}

/*
 * Restarts an arena from a click. When a mouse press and release both land on this object's
 * collider, a name from "R1" to "R8" picks one of eight arena scenes, from "Arena_0" to "Arena7".
 * The click sound plays and the scene is requested. Any other name does nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;


public class Resss : MonoBehaviour {

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    void OnMouseUpAsButton()
    {
        switch (gameObject.name)
        {

       


            case "R1":
                // If "Click Audio" is missing or inactive, Find returns null, and the throw here
                // skips the load below.
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena_0");
                break;
            case "R2":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena1");
                break;
            case "R3":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena2");
                break;
            case "R4":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena3");
                break;
            case "R5":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena4");
                break;
            case "R6":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                // R6 maps to "Arena_5", which has an underscore unlike its neighbours, so scene
                // names must be kept exactly as written.
                SceneManager.LoadScene("Arena_5");
                break;
            case "R7":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena6");
                break;
            case "R8":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena7");
                break;

        }
    }
}

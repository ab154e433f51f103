/*
 * Starts the Party audio on load; clicking an object named Play sounds a click and loads the
 * Arena_0 scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class lala1 : MonoBehaviour {

    void Start()
    {
        GameObject.Find("Party").GetComponent<AudioSource>().Play();
    }

    // Update is called once per frame
    void Update()
	{
	}


	void OnMouseUpAsButton()
	{
		// Any other object name does nothing when clicked.
		switch (gameObject.name)
		{


			case "Play":
				GameObject. Find("Click Audio").GetComponent<AudioSource>().Play();
				SceneManager.LoadScene("Arena_0");
				break;
			}
		}
	}

/*
 * Clicking the object named "qwe" plays the click sound, loads "Arena_0", starts the "Party" music
 * and sets bottomArea to 1. Any later Start that sees that value hides Purch and shows mainPanel.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Witart : MonoBehaviour {

    public GameObject Purch;
    public GameObject mainPanel;
    /// <summary>
    /// Static, so the value set by the click stays 1 after the scene load.
    /// </summary>
    public static float bottomArea;

	// Use this for initialization
	void Start () {
        Move();
    
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    void OnMouseUp()
    {
        switch (gameObject.name)
        {
            case "qwe":
                GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("Arena_0");
                GameObject.Find("Party").GetComponent<AudioSource>().Play();
                bottomArea = 1;
                break;
        }
    }
    private void Move()
    {
        if (bottomArea == 1)
        {
            Purch.SetActive(false);
            mainPanel.SetActive(true);
        }
    }
}

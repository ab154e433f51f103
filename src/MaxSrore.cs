using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MaxSrore : MonoBehaviour {
    public int count;
    // Use this for initialization
    void Start () {
        count = 20;
        // Shows 0 until a Score value has been saved.
        GetComponent<Text>().text = PlayerPrefs.GetInt("Score").ToString();
    }
	
	// Update is called once per frame
	void Update () {
		
	}
}

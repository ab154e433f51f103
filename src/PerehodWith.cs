using UnityEngine;

public class PerehodWith : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Loads the scene whose name is passed in, such as from a UI Button's OnClick event. The name
    /// must be listed in the build settings.
    /// </summary>
    public void ChangeScene(string scenceName)
    {
        Application.LoadLevel(scenceName);
    }

}

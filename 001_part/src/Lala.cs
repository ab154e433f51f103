using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Lala : MonoBehaviour {

	// Use this for initialization
	private void Start()
	{
		// Persists with no duplicate check, so reloading its scene adds another copy.
		DontDestroyOnLoad(gameObject);

    }
}

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Lala : MonoBehaviour {

	// Use this for initialization
	private void Start()
	{
		// The first copy persists; a copy in a reloaded scene counts two and destroys itself.
		if (FindObjectsOfType<Lala>().Length == 1)
		{
			DontDestroyOnLoad(gameObject);
		}
		else
		{
			Destroy(gameObject);
		}

    }
}

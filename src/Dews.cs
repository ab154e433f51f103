/*
 * Keeps a single Audio-tagged object alive across scene loads.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Dews : MonoBehaviour {

    private void Start()
    {
        // A count of one means this is the only Audio-tagged object, so it persists; otherwise it
        // destroys itself.
        if (GameObject.FindGameObjectsWithTag("Audio").Length == 1)
        {
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            Destroy(gameObject);
        }

    }
}

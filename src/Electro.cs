/*
 * Clicking swaps this object's position with swapTarget, stores the result in the shared boxNow
 * table, and starts the win sequence once slots 1 to 30 all match box.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
public class Electro : MonoBehaviour
{
    private int i;
    public GameObject swapTarget;
    public GameObject Finish;
    public GameObject List;
    Vector3 el1;

    void Update()
    {
         
    }
    private void OnMouseDown()
    {
        print(i);
       
            // Slot 4 always receives this object's position from before the swap.
            ListPositionReverser.boxNow[4] = this.gameObject.transform.position;
            el1 = swapTarget.transform.position;
            swapTarget.transform.position = this.gameObject.transform.position;
            this.gameObject.transform.position = el1;
        // The object's name must be an integer index into boxNow; int.Parse throws otherwise.
        int index = int.Parse(this.gameObject.name);
        ListPositionReverser.boxNow[index] = el1;
        // The first mismatch breaks out, so winTheGame runs only if all thirty slots match.
        for (int ch = 1; ch < 31; ch++) {
            if (ListPositionReverser.boxNow[ch] != ListPositionReverser.box[ch])
                break;
            else if (ch == 30) {
                winTheGame();
            }
        }
       
    }
    private void winTheGame()
    {
        GameObject.Find("Party").GetComponent<AudioSource>().Pause();
        GameObject.Find("Audio Sorcee").GetComponent<AudioSource>().Play();
        List.SetActive(false);
        Finish.SetActive(true);
    }
    private void playerLose()
    {
    }
}

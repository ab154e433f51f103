/*
 * Handles one puzzle tile. Pressing it swaps places with swapTarget and stores the new positions
 * in Listt. Each release uses one move from a shared budget of 34. A win is declared once entries
 * 1 to 20 of Listt.boxNow equal Listt.box, and the out-of-moves panel appears when the budget runs
 * out.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Кщнфду : MonoBehaviour {
	int i;
	public GameObject swapTarget;
	public GameObject outOfMovesPanel;
	public GameObject Finish;
	public GameObject List;
	public static int count = 34;
	Vector3 el1;
	public Text counterText;
	public GameObject hudPanel;

	void Start () {
	  count = 34;
    }
	
	// Update is called once per frame
	void Update () {

    }

  
    private void OnMouseUp()
    {
		counterText.text = count.ToString();
		count--;
        // i stays at 0, so the loss triggers below zero. With 34 at the start, the 35th release
        // displays 0 and leaves count at -1.
        if (i > count)
		{
			List.SetActive(false);
			hudPanel.SetActive(false);
			outOfMovesPanel.SetActive(true);
			GameObject.Find("Party").GetComponent<AudioSource>().Pause();
			GameObject.Find("WWW").GetComponent<AudioSource>().Play();
        }
	}
		


	

    private void OnMouseDown()
    {
		GameObject.Find("Click Audio").GetComponent<AudioSource>().Play();
		Listt.boxNow[4] = gameObject.transform.position;
		el1 = swapTarget.transform.position;
		swapTarget.transform.position = gameObject.transform.position;
		gameObject.transform.position = el1;
		int p1 = int.Parse(gameObject.name);
		Listt.boxNow[p1] = el1;



		for (int x1 = 1; x1 < 21; x1++)
		{
			// Unity's Vector3 != treats nearly equal positions as equal. The first slot that
			// differs ends the check without a win.
			if (Listt.boxNow[x1] != Listt.box[x1])
			{
				break;
			}
			else
			{
				if (x1 == 20)
				{
					winTheGame();
				}
			}
		}
    }

    void winTheGame()
    {
		GameObject.Find("Party").GetComponent<AudioSource>().Pause();
		GameObject.Find("Audio Sorcee").GetComponent<AudioSource>().Play();
		List.SetActive(false);
		hudPanel.SetActive(false);
		Finish.SetActive(true);
	}

    void playerLose()
    {
    }
}

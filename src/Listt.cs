/*
 * Records the positions of children 1 to 20 under List, then moves them into reversed order,
 * exposing both arrays statically.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Listt : MonoBehaviour {

	public static Vector3[] box = new Vector3[21];

	public static Vector3[] boxNow = new Vector3[21];

	private void Start () {


		for (int i = 1; i < 21; i++)
		{

			box[i] = GameObject.Find("List/" + i).transform.position;
		}

		for (int i = 1; i < 21; i++)
		{
			
			// Index 0 stays unused, so child 1 takes child 20's recorded position.
			boxNow[i] = box[21-i];

			GameObject.Find("List/" + i).transform.position = boxNow[i];
			
		}


	}

	// Update is called once per frame
	void Update () {
	}

}

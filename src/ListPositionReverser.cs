using UnityEngine;

public class ListPositionReverser : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Indices 1..30 only; element 0 of both arrays is never written, so objects are looked up
		// by their 1-based names.
		for( int i = 1; i < 31; i ++ )
		{
			// All positions are captured first, because reading them while moving items would pick
			// up already-swapped values.
			box [i] = GameObject.Find ("List/" + i).transform.position;
		}

		for( int i = 1; i < 31; i ++ )
		{
			// Mirror mapping: i and 31 - i sum to 31, so item 1 takes item 30's position and item
			// 30 takes item 1's.
			boxNow [i] = box [31 - i];
			GameObject.Find ("List/" + i).transform.position = boxNow [i];
		}
	}	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Static arrays are shared across instances and scene loads; a second instance overwrites
	/// them.
	/// </summary>
	public static Vector3[] box = new Vector3[31];
	public static Vector3[] boxNow = new Vector3[31];
}

/*
 * On start, hides this object if the PlayerPrefs value saved under its name is 1; otherwise hides
 * the matching card object.
 */
using System;
using UnityEngine;

[Serializable]
public class Levels : MonoBehaviour
{
	public Levels()
	{
	}

	public virtual void Start()
	{
		// A missing key reads as 0, so unsaved levels take the else branch.
		if (PlayerPrefs.GetInt(gameObject.name) == 1)
		{
			gameObject.SetActive(false);
		}
		else
		{
			GameObject.Find("GameObject/Card" + gameObject.name).SetActive(false);
		}
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}

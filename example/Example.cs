// The start: does the part of the Unity engine and its scenes, which are not here. It makes the
// objects each script looks up, named as the code names them, gives each its script, calls Start,
// sends a player's taps and prints what the engine stand-in then holds.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Example
{
	static readonly string[] sounds = { "Click Audio", "Party", "WWW", "Audio Sorcee" };
	static readonly string[] panels = { "cubePanel", "Purch", "mainPanel", "List", "hudPanel", "Finish", "outOfMovesPanel" };

	// Makes an object, under parent when one is given, with script T on it.
	public static T Make<T>(string name, GameObject parent = null) where T : Component, new()
	{
		GameObject go = new GameObject(name);
		go.transform.parent = parent?.transform;
		return go.AddComponent<T>();
	}

	// A player's tap, as the engine sends it.
	public static void Tap(GameObject go)
	{
		go.SendMessage("OnMouseDown");
		go.SendMessage("OnMouseUp");
		go.SendMessage("OnMouseUpAsButton");
		Show("tap " + go.name);
	}

	// Prints the scene asked for, the sounds playing, the panels shown, the ads shown and the counter.
	static void Show(string what)
	{
		IEnumerable<string> playing = sounds.Where(s => GameObject.Find(s)?.GetComponent<AudioSource>().isPlaying == true);
		Text counter = GameObject.Find("counterText")?.GetComponent<Text>();
		Console.WriteLine($"{what}: scene {SceneManager.GetActiveScene().name}; playing {string.Join(", ", playing)}; "
			+ $"shown {string.Join(", ", panels.Where(p => GameObject.Find(p) != null))}; ads shown {Advertisement.showCount}"
			+ (counter == null ? "" : "; counter " + counter.text));
	}

	// An object the scene holds hidden, such as a panel.
	public static GameObject Hidden(string name)
	{
		GameObject go = new GameObject(name);
		go.SetActive(false);
		return go;
	}

	// The scene's sound objects.
	public static void Sounds()
	{
		foreach (string sound in sounds)
			Make<AudioSource>(sound);
	}

	// The puzzle scene of tile script T: script L on "List" over tiles "1".."size", each at its own
	// place and wired as the inspector would, the blank tile "4" its swapTarget; then Start on each.
	public static GameObject[] Puzzle<L, T>(int size) where L : Component, new() where T : Component, new()
	{
		SceneManager.LoadScene(typeof(T).Name);
		Sounds();
		GameObject finish = Hidden("Finish");
		// Only the 20-tile puzzles count moves, on a hud.
		bool counted = typeof(T) != typeof(Electro);
		GameObject lose = counted ? Hidden("outOfMovesPanel") : null, hud = counted ? new GameObject("hudPanel") : null;
		Text counter = counted ? Make<Text>("counterText") : null;
		GameObject list = Make<L>("List").gameObject;
		GameObject[] tiles = new GameObject[size + 1];
		for (int i = 1; i <= size; i++)
		{
			tiles[i] = Make<T>(i.ToString(), list).gameObject;
			tiles[i].transform.position = new Vector3(i % 5, i / 5, 0);
		}
		list.SendMessage("Start");
		for (int i = 1; i <= size; i++)
		{
			dynamic tile = tiles[i].GetComponent<T>();
			tile.swapTarget = tiles[4];
			tile.Finish = finish;
			tile.List = list;
			if (counted)
			{
				tile.outOfMovesPanel = lose;
				tile.hudPanel = hud;
				tile.counterText = counter;
			}
			tiles[i].SendMessage("Start");
		}
		return tiles;
	}

	// A player's way home from the mirrored start: the tile on the blank's home goes straight home,
	// then each other mirrored pair takes three taps.
	public static void Solve(GameObject[] tiles)
	{
		int size = tiles.Length - 1;
		Tap(tiles[size - 3]);
		for (int i = 1; i <= size / 2; i++)
			if (i != 4)
			{
				Tap(tiles[i]);
				Tap(tiles[size + 1 - i]);
				Tap(tiles[i]);
			}
	}

	public static void Main()
	{
		// The start menu, with the music that stays across scenes.
		SceneManager.LoadScene("Srart");
		GameObject music = Make<Dews>("Music").gameObject;
		music.tag = "Audio";
		GameObject lala = Make<Lala>("Lala").gameObject;
		Sounds();
		GameObject play = Make<lala1>("Play").gameObject;
		foreach (GameObject go in new[] { music, lala, play })
			go.SendMessage("Start");
		Show("start menu");
		Tap(play);

		// Arena_0, with its own copy of the music: an arena arrow, an arena pick and a UI button.
		Sounds();
		GameObject copy = Make<Dews>("Music").gameObject;
		copy.tag = "Audio";
		copy.SendMessage("Start");
		Console.WriteLine($"music kept: {GameObject.Find("Music") == music}; Audio-tagged objects: {GameObject.FindGameObjectsWithTag("Audio").Length}; Lala kept: {GameObject.Find("Lala") == lala}");
		Tap(Make<Perehod>("Per4").gameObject);
		Sounds();
		Tap(Make<Resss>("R3").gameObject);
		Make<PerehodWith>("Button").ChangeScene("Arena6");
		Show("ChangeScene(\"Arena6\")");

		// Pages with a card with an ad, one without, Close, and a chest.
		foreach (string name in new[] { "Card2", "Card1", "Close", "Cube7" })
		{
			Sounds();
			GameObject button = Make<Butons>(name).gameObject;
			button.SendMessage("Start");
			Tap(button);
		}
		Console.WriteLine($"key 9 saved: {PlayerPrefs.GetInt("9")}");

		// Arena_0 again: the card of chest Cube7 shown, a locked one hidden.
		GameObject cards = new GameObject("GameObject");
		foreach (string key in new[] { "9", "10" })
		{
			new GameObject("Card" + key).transform.parent = cards.transform;
			Make<Levels>(key).gameObject.SendMessage("Start");
			Console.WriteLine($"arena page: \"{key}\" shown {GameObject.Find(key) != null}, Card{key} shown {GameObject.Find("GameObject/Card" + key) != null}");
		}

		// A chest panel that opens a card page.
		Sounds();
		Restart chest = Make<Restart>("Cube1");
		chest.cubePanel = Hidden("cubePanel");
		Tap(chest.gameObject);

		// The first-run panel, before and after "qwe".
		for (int run = 1; run <= 2; run++)
		{
			Sounds();
			Witart first = Make<Witart>("qwe");
			first.Purch = new GameObject("Purch");
			first.mainPanel = Hidden("mainPanel");
			first.gameObject.SendMessage("Start");
			Show("Witart start " + run);
			if (run == 1)
				Tap(first.gameObject);
		}

		// The best score.
		Text best = Make<Text>("Best");
		best.gameObject.AddComponent<MaxSrore>();
		best.gameObject.SendMessage("Start");
		Console.WriteLine($"best score label: {best.text}");

		// The puzzles played from the mirrored start to the win, then one run out of moves.
		Solve(Puzzle<Listt, Кщн22>(20));
		Solve(Puzzle<Listt, Кщнфду>(20));
		Solve(Puzzle<ListPositionReverser, Electro>(30));
		GameObject[] tiles = Puzzle<Listt, Кщн22>(20);
		for (int release = 1; release <= 40; release++)
			Tap(tiles[1]);
	}
}

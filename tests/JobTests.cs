using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using static Example;

// The engine stand-in's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// One test a job of shared/JOBS.md, then the branches they rest on; each test starts in a fresh scene.
public class JobTests
{
	public JobTests()
	{
		// Saved keys live in a static dictionary and would otherwise carry over from earlier
		// tests.
		PlayerPrefs.DeleteAll();
		// The last test checks that this stays 0, so each test starts it there.
		Witart.bottomArea = 0;
		SceneManager.LoadScene("Test");
		Sounds();
	}

	/// <summary>
	/// Find returns null for a name with no active object, so this only works for the four sounds
	/// that Sounds makes.
	/// </summary>
	static bool Playing(string sound) => GameObject.Find(sound).GetComponent<AudioSource>().isPlaying;

	static string Scene => SceneManager.GetActiveScene().name;

	[Fact]
	public void StartMenuPlaysPartyAndPlayOpensTheFirstArena()
	{
		GameObject play = Make<lala1>("Play").gameObject;
		play.SendMessage("Start");
		Assert.True(Playing("Party"));
		Tap(play);
		Assert.True(Playing("Click Audio"));
		Assert.Equal("Arena_0", Scene);
	}

	[Fact]
	public void ArenaArrowOpensTheSceneOfItsCase()
	{
		Tap(Make<Perehod>("Per4").gameObject);
		Assert.True(Playing("Click Audio"));
		Assert.Equal("Arena_5", Scene);
	}

	[Fact]
	public void ArenaPickerOpensItsArena()
	{
		Tap(Make<Resss>("R6").gameObject);
		Assert.True(Playing("Click Audio"));
		Assert.Equal("Arena_5", Scene);
	}

	[Fact]
	public void ChangeSceneLoadsTheNamedScene()
	{
		Make<PerehodWith>("Button").ChangeScene("Arena3");
		Assert.Equal("Arena3", Scene);
	}

	[Theory]
	[InlineData("Card2", "Bomber", 1)]
	[InlineData("Card1", "Strilaa", 0)]
	public void CardOpensItsPageWithAnAdOrNone(string name, string page, int adsShown)
	{
		GameObject card = Make<Butons>(name).gameObject;
		card.SendMessage("Start");
		// The ad count is static and adds up across tests, so the test checks only the change the
		// tap makes.
		int ads = Advertisement.showCount;
		Tap(card);
		Assert.Equal(page, Scene);
		Assert.True(Playing("Click Audio"));
		Assert.Equal(ads + adsShown, Advertisement.showCount);
	}

	[Fact]
	public void CloseGoesBackToTheStartScene()
	{
		int ads = Advertisement.showCount;
		Tap(Make<Butons>("Close").gameObject);
		Assert.Equal("Srart", Scene);
		Assert.True(Playing("Click Audio"));
		Assert.Equal(ads, Advertisement.showCount);
	}

	[Fact]
	public void ChestOpensItsArenaAndSavesItsKey()
	{
		Tap(Make<Butons>("Cube7").gameObject);
		Assert.Equal("Arena_0", Scene);
		Assert.Equal(1, PlayerPrefs.GetInt("9"));
		Assert.True(Playing("Party"));
		// The chest tap asked for a scene, so the next object made clears the old ones; making the
		// sounds first keeps Click Audio and Party findable for the second chest.
		Sounds();
		Tap(Make<Butons>("Cube53").gameObject);
		Assert.Equal("Legendary", Scene);
	}

	[Theory]
	[InlineData(1)]
	[InlineData(0)]
	public void ArenaPageShowsACardOnlyWhenItsKeyIsOne(int saved)
	{
		PlayerPrefs.SetInt("9", saved);
		GameObject card = new GameObject("Card9");
		// The card sits under an object named GameObject, the same path Example checks with
		// Find("GameObject/Card9").
		card.transform.parent = new GameObject("GameObject").transform;
		GameObject cover = Make<Levels>("9").gameObject;
		cover.SendMessage("Start");
		// Hidden objects can't be found by Find, so the test reads activeSelf directly.
		Assert.Equal(saved == 1, card.activeSelf);
		Assert.Equal(saved != 1, cover.activeSelf);
	}

	[Fact]
	public void ChestPanelOpensACardPage()
	{
		Restart chest = Make<Restart>("Cube1");
		chest.cubePanel = Hidden("cubePanel");
		Tap(chest.gameObject);
		Assert.True(chest.cubePanel.activeSelf);
		Assert.True(Playing("Click Audio"));
		Assert.True(Playing("Party"));
		Assert.Equal("Drago", Scene);
	}

	[Fact]
	public void FirstRunPanelGivesWayToTheMainPanelAfterQwe()
	{
		for (int run = 1; run <= 2; run++)
		{
			Witart first = Make<Witart>("qwe");
			first.Purch = new GameObject("Purch");
			first.mainPanel = Hidden("mainPanel");
			first.gameObject.SendMessage("Start");
			Assert.Equal(run == 1, first.Purch.activeSelf);
			Assert.Equal(run == 2, first.mainPanel.activeSelf);
			if (run == 1)
			{
				Tap(first.gameObject);
				Assert.Equal("Arena_0", Scene);
				Assert.True(Playing("Party"));
			}
		}
	}

	[Fact]
	public void BestScoreLabelShowsTheSavedScore()
	{
		PlayerPrefs.SetInt("Score", 27);
		Text label = Make<Text>("Best");
		label.gameObject.AddComponent<MaxSrore>();
		label.gameObject.SendMessage("Start");
		Assert.Equal("27", label.text);
	}

	[Fact]
	public void MusicIsKeptAcrossScenesAndItsCopyGoes()
	{
		GameObject music = Make<Dews>("Music").gameObject;
		music.tag = "Audio";
		GameObject lala = Make<Lala>("Lala").gameObject;
		music.SendMessage("Start");
		lala.SendMessage("Start");
		SceneManager.LoadScene("Arena1");
		GameObject copy = Make<Dews>("Music").gameObject;
		copy.tag = "Audio";
		copy.SendMessage("Start");
		Make<Lala>("Lala").gameObject.SendMessage("Start");
		// The copy made after the scene load must leave only the first Music tagged Audio.
		Assert.Same(music, GameObject.FindGameObjectsWithTag("Audio").Single());
		Assert.Same(lala, Object.FindObjectsOfType<Lala>().Single().gameObject);
		// The kept list is static, so the test removes these objects to stop them surviving into
		// later tests.
		Object.Destroy(music);
		Object.Destroy(lala);
	}

	[Fact]
	public void Puzzle39IsWonFromTheMirroredStart() => AssertWon(Puzzle<Listt, Кщн22>(20), "12");

	[Fact]
	public void Puzzle34IsWonFromTheMirroredStart() => AssertWon(Puzzle<Listt, Кщнфду>(20), "7");

	[Fact]
	public void Puzzle30IsWonFromTheMirroredStart() => AssertWon(Puzzle<ListPositionReverser, Electro>(30), null);

	static void AssertWon(GameObject[] tiles, string counter)
	{
		// Puzzle makes new, silent sounds, so Party is started by hand to show that the win stops
		// it.
		GameObject.Find("Party").GetComponent<AudioSource>().Play();
		Solve(tiles);
		Assert.NotNull(GameObject.Find("Finish"));
		Assert.Null(GameObject.Find("List"));
		Assert.Null(GameObject.Find("hudPanel"));
		Assert.False(Playing("Party"));
		Assert.True(Playing("Audio Sorcee"));
		// Solve taps 20-tile puzzles 28 times (one tap, then nine pairs of three), so a 40-move
		// limit leaves "12" and a 35-move limit leaves "7"; the Electro puzzle has no counterText,
		// so null is expected.
		Assert.Equal(counter, GameObject.Find("counterText")?.GetComponent<Text>().text);
	}

	[Fact]
	public void Puzzle39RunsOutOfMovesOnThe40thRelease() => AssertOutOfMoves(Puzzle<Listt, Кщн22>(20), 40);

	[Fact]
	public void Puzzle34RunsOutOfMovesOnThe35thRelease() => AssertOutOfMoves(Puzzle<Listt, Кщнфду>(20), 35);

	static void AssertOutOfMoves(GameObject[] tiles, int releases)
	{
		GameObject.Find("Party").GetComponent<AudioSource>().Play();
		Text counter = GameObject.Find("counterText").GetComponent<Text>();
		// One tap fewer than the limit: with a 40-move limit, 39 taps leave the counter at "1".
		for (int release = 1; release < releases; release++)
			Tap(tiles[1]);
		Assert.Null(GameObject.Find("outOfMovesPanel"));
		Assert.Equal("1", counter.text);
		Tap(tiles[1]);
		Assert.NotNull(GameObject.Find("outOfMovesPanel"));
		Assert.Null(GameObject.Find("List"));
		Assert.Null(GameObject.Find("hudPanel"));
		Assert.False(Playing("Party"));
		Assert.True(Playing("WWW"));
		Assert.Equal("0", counter.text);
	}

	[Fact]
	public void NamesThatNoCaseMatchesDoNothing()
	{
		Restart chest = Make<Restart>("Cube30");
		chest.cubePanel = Hidden("cubePanel");
		GameObject[] taps = { chest.gameObject, Make<Perehod>("Per8").gameObject, Make<Resss>("R9").gameObject,
			Make<Butons>("Card55").gameObject, Make<lala1>("Play2").gameObject, Make<Witart>("qwe2").gameObject };
		int ads = Advertisement.showCount;
		foreach (GameObject go in taps)
			Tap(go);
		// The scene is still "Test" only if no tap asked for a scene.
		Assert.Equal("Test", Scene);
		Assert.False(Playing("Click Audio"));
		Assert.False(Playing("Party"));
		Assert.False(chest.cubePanel.activeSelf);
		Assert.Equal(ads, Advertisement.showCount);
		Assert.Equal(0, Witart.bottomArea);
	}
}

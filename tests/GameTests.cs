// Each job of the game, played through the scripts in src/ with the scene built as the example's
// Scene builds it, on the stand-in engine's frames, messages and touches.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The engine's state is static, as the engine's is: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
	/// <summary>
	/// xUnit makes a new instance for each test, so this reset runs before every test. Saved values
	/// are cleared after the load, so anything a script writes during that last frame is gone too.
	/// </summary>
	public GameTests()
	{
		Load("bolumsec");
		Screen.SetResolution(800, 480, true);
		PlayerPrefs.DeleteAll();
	}

	// Loads a level in place of whatever scene the last test left, without letting it run on.
	static void Load(string level)
	{
		// The frame has zero length, so the old scene's last Update and coroutines advance no time
		// before the scene is cleared. The time scale goes back to 1 because a test can leave it
		// at 0, as pausing and winning do.
		Time.timeScale = 0;
		Application.LoadLevel(level);
		Engine.Frame(0);
		Time.timeScale = 1;
	}

	static Scene Level(string name)
	{
		Load(name);
		Scene level = new Scene();
		// Starts the scripts of every active object; the inactive panels start only on the frame
		// they are first shown.
		Engine.Frame(0.1f);
		return level;
	}


	// What an ending leaves: shown objects, hidden controls, time, and the pause flag.
	static string Shown(Scene level)
	{
		string shown = "";
		foreach (GameObject gameObject in new[] { level.siyahgod, level.siyahcrash, level.siyahtimeup, level.siyahpaused, level.rest, level.men, level.nex, level.resum, level.paus, level.yildizgosterg, level.oyunsuresi,
			level.zoomin, level.zoomout, level.fren, level.gaz, level.vites, level.kameracevir1, level.kameracevir2, level.kameracevir3, level.kameracevir4, level.direksiyon })
			if (gameObject.activeSelf)
				shown += gameObject.name + " ";
		// Time.timeScale prints as "1" or "0", and bariyer prints as "True" or "False".
		return shown + "time " + Time.timeScale + " bariyer " + level.paus.GetComponent<paused>().bariyer;
	}

	/// <summary>
	/// Listed in the order Shown checks them, each followed by a space, so it can be joined into
	/// Shown's expected string.
	/// </summary>
	const string Controls = "zoomin zoomout fren gaz vites kameracevir1 kameracevir2 kameracevir3 kameracevir4 direksiyon ";

	[Theory]
	[InlineData(45, "oyunici45")]
	[InlineData(1, "oyunici")]
	[InlineData(46, "bolumsec")]
	public void LoaderOpensTheLevelAfterItsOneSecondWait(int value, string loaded)
	{
		PlayerPrefs.SetInt("bolumsayısı", value);
		Scene.Loader();
		// A coroutine begun in a frame is not counted down in that frame, because Frame copies the
		// waiting list first. The one-second wait therefore runs 1 → 0.5 → 0 over the second and
		// third half-second frames.
		Engine.Frame(0.5f);
		Engine.Frame(0.5f);
		Assert.Equal("bolumsec", Application.loadedLevelName);
		Engine.Frame(0.5f);
		Assert.Equal(loaded, Application.loadedLevelName);
	}

	[Fact]
	public void GraphicsLevelsSetShadersAndShadows()
	{
		Scene level = Level("oyunici45");
		string State()
		{
			return string.Join(" ", level.carBody.GetComponent<Renderer>().castShadows,
				level.cevre.GetComponent<Renderer>().material.shader?.name, level.cevre.GetComponent<Renderer>().castShadows,
				level.engeller.GetComponent<Renderer>().material.shader?.name, level.engeller.GetComponent<Renderer>().castShadows,
				level.sinyal.GetComponent<Renderer>().material.shader?.name, level.sinyal.GetComponent<Renderer>().castShadows);
		}
		level.anascript.GetComponent<butunislemler>().grafik = 1;
		Engine.Frame(0.1f);
		// The string lists the car body's shadows, then the shader and shadows for cevre, engeller
		// and sinyal.
		Assert.Equal("False low False low False low False", State());
		level.anascript.GetComponent<butunislemler>().grafik = 2;
		Engine.Frame(0.1f);
		Assert.Equal("True high False normal False high False", State());
		level.anascript.GetComponent<butunislemler>().grafik = 3;
		Engine.Frame(0.1f);
		Assert.Equal("True high True high True high False", State());
		// A value above 3 gives the same result as 3.
		level.anascript.GetComponent<butunislemler>().grafik = 4;
		Engine.Frame(0.1f);
		Assert.Equal("True high True high True high False", State());
	}

	[Fact]
	public void FourParkSpotsAtOnceWinAndSaveTheLevel()
	{
		Scene level = Level("oyunici45");
		level.Trigger("OnTriggerEnter", 1);
		level.Trigger("OnTriggerEnter", 2);
		level.Trigger("OnTriggerEnter", 3);
		// Leaving spot 3 uncovers it, so entering spot 4 still covers only three spots and the run
		// goes on.
		level.Trigger("OnTriggerExit", 3);
		level.Trigger("OnTriggerEnter", 4);
		Engine.Frame(0.1f);
		Assert.Equal("paus yildizgosterg oyunsuresi " + Controls + "time 1 bariyer True", Shown(level));

		level.Trigger("OnTriggerEnter", 3);
		Engine.Frame(0.1f);
		Assert.Equal("siyahgod rest men nex yildizgosterg oyunsuresi time 0 bariyer False", Shown(level));
		// Winning oyunici45 saves a rating under key 1 and unlocks key 2.
		Assert.Equal(new[] { "yildizsayisibolum1 = 0", "kilitsiz2 = 1" }, Scene.SavedKeys());
		Rect inset = level.yildizgosterg.guiTexture.pixelInset;
		Assert.Equal((-100f, 200f), (inset.x, inset.width));
	}

	[Theory]
	[InlineData("oyunici", "yildizsayisibolum45", null)]
	[InlineData("oyunici2", "yildizsayisibolum44", "kilitsiz45")]
	[InlineData("oyunici30", "yildizsayisibolum16", "kilitsiz17")]
	[InlineData("oyunici45", "yildizsayisibolum1", "kilitsiz2")]
	public void TheBestRatingIsSavedUnderTheScenesKey(string scene, string rating, string unlock)
	{
		// Saved values are not cleared between runs inside one test, so the saved rating is the
		// running best. Stars 1, 0, 2, 3, 2 save 1, 1, 2, 3, 3.
		int[] stars = { 1, 0, 2, 3, 2 };
		int[] saved = { 1, 1, 2, 3, 3 };
		for (int run = 0; run < stars.Length; run++)
		{
			Scene level = Level(scene);
			level.yildizgosterg.GetComponent<yildizgosterge>().sayisi = stars[run];
			level.Park();
			Engine.Frame(0.1f);
			// The rating key is 46 minus the scene's number: oyunici30 gives 16 and unlocks 17.
			// Plain oyunici rates key 45 and unlocks nothing.
			List<string> expected = new List<string> { rating + " = " + saved[run] };
			if (unlock != null)
				expected.Add(unlock + " = 1");
			Assert.Equal(expected, Scene.SavedKeys());
		}
	}

	[Fact]
	public void EachStarAddsOneDestroysItsStarAndPlaysThePickupSound()
	{
		Scene level = Level("oyunici45");
		level.Hit("yildizdondurenx");
		level.Hit("yildizdondurenxx");
		Assert.Equal(2, level.yildizgosterg.GetComponent<yildizgosterge>().sayisi);
		// Assert.False uses Object's bool conversion, which is false once the star is destroyed.
		Assert.False(level.yildizx);
		Assert.False(level.yildizxx);
		Assert.True(level.yildizxxx);
		level.Hit("yildizdondurenxxx");
		Assert.Equal(3, level.yildizgosterg.GetComponent<yildizgosterge>().sayisi);
		Assert.False(level.yildizxxx);
		Assert.Equal(new[] { level.yildizalmasesi, level.yildizalmasesi, level.yildizalmasesi }, level.car.GetComponent<AudioSource>().played);
	}

	[Theory]
	[InlineData("Cube", true, true)]
	[InlineData("cone1", true, false)]
	[InlineData("ground", false, false)]
	public void ObstaclesEndTheRun(string obstacle, bool crashes, bool sound)
	{
		Scene level = Level("oyunici45");
		level.Hit(obstacle);
		Assert.Equal(crashes ? "siyahcrash rest men yildizgosterg oyunsuresi time 0 bariyer False"
			: "paus yildizgosterg oyunsuresi " + Controls + "time 1 bariyer True", Shown(level));
		Assert.Equal(sound ? new[] { level.carpmasesi } : new AudioClip[0], level.car.GetComponent<AudioSource>().played);
	}

	[Fact]
	public void TheCountdownEndsTheRunAtZero()
	{
		// oyunsuresi is made before the car, so in each frame its countdown updates before the
		// car's scripts do.
		Scene level = Level("oyunici45");
		gerisay countdown = level.oyunsuresi.GetComponent<gerisay>();
		countdown.timer = 0.5f;
		Time.timeScale = 0;
		Engine.Frame(0.3f);
		Assert.Equal(0.5f, countdown.timer);
		Time.timeScale = 1;
		// 0.5 − 0.3 leaves 0.2, so the run goes on. The next frame's 0.2 − 0.3 is clamped to 0,
		// and the time-up panel shows.
		Engine.Frame(0.3f);
		Assert.Equal("paus yildizgosterg oyunsuresi " + Controls + "time 1 bariyer True", Shown(level));
		Engine.Frame(0.3f);
		Assert.Equal("siyahtimeup rest men time 0 bariyer False", Shown(level));
		Assert.Equal(1, countdown.timer);
	}

	[Fact]
	public void PauseFreezesTimeAndShowsThePausePanel()
	{
		Scene level = Level("oyunici45");
		level.paus.SendMessage("OnMouseUp");
		Assert.Equal("siyahpaused rest men resum yildizgosterg oyunsuresi time 0 bariyer False", Shown(level));
	}

	[Fact]
	public void MenuRestoresTimeAndOpensLevelSelection()
	{
		Scene level = Level("oyunici45");
		// SendMessage skips inactive objects, and the Scene builds men hidden.
		level.men.SetActive(true);
		Time.timeScale = 0;
		level.men.SendMessage("OnMouseUp");
		// The time scale is restored at the click, but the level loads only when the next frame
		// ends.
		Assert.Equal(1, Time.timeScale);
		Engine.Frame(0.1f);
		Assert.Equal("bolumsec", Application.loadedLevelName);
	}

	// A tap on the next button of a won level: it is laid out on the frame it first shows.
	static void TapNext(string scene, params Touch[] touches)
	{
		Scene level = Level(scene);
		// The time scale is set to 0, as a won level leaves it. Start lays the button out and
		// Update reads the touches in the same frame, and the engine clears the touches when the
		// frame ends.
		level.nex.SetActive(true);
		Time.timeScale = 0;
		Input.touches = touches;
		Engine.Frame(0.1f);
	}

	static Touch Finger(TouchPhase phase, float x)
	{
		// At a width of 800 the next button spans x 466 to 531 and y 200 to 265, so y 233 is
		// inside it.
		return new Touch { phase = phase, position = new Vector2(x, 233) };
	}

	[Theory]
	[InlineData(45)]
	[InlineData(30)]
	[InlineData(15)]
	public void NextMovesOneLevelPerTapToTheEndOfItsBlock(int first)
	{
		string scene = "oyunici" + first;
		// Fifteen taps lead down from the first level of the block, one level per tap. Level 1's
		// scene is plain "oyunici", and the tap after the block's last level opens bolumsec.
		for (int number = first; number > first - 15; number--)
		{
			Assert.Equal(number == 1 ? "oyunici" : "oyunici" + number, scene);
			TapNext(scene, Finger(TouchPhase.Began, 499));
			Assert.Equal(1, Time.timeScale);
			scene = Application.loadedLevelName;
		}
		Assert.Equal("bolumsec", scene);
	}

	[Fact]
	public void NextIgnoresTapsOutsideAndTouchesThatDoNotBegin()
	{
		// x 465 lies one pixel left of the button. The Moved and Ended touches are inside it but
		// do not begin, so none of them loads a level.
		TapNext("oyunici45", Finger(TouchPhase.Began, 465), Finger(TouchPhase.Moved, 499), Finger(TouchPhase.Ended, 499));
		Assert.Equal("oyunici45", Application.loadedLevelName);
	}

	[Theory]
	[InlineData(2, " tr")]
	[InlineData(1, "")]
	public void PanelsLayOutFromScreenWidthAndTakeTheSecondLanguage(int dil, string texture)
	{
		PlayerPrefs.SetInt("dil", dil);
		Scene level = Level("oyunici45");
		// Made after the level loads, so the loader belongs to this scene, and it starts in the
		// next frame alongside the panels.
		GameObject loader = Scene.Loader().gameObject;
		foreach (GameObject panel in new[] { level.siyahgod, level.siyahcrash, level.siyahpaused })
			panel.SetActive(true);
		Engine.Frame(0.1f);
		foreach (GameObject panel in new[] { level.siyahgod, level.siyahcrash, level.siyahpaused })
		{
			Rect inset = panel.guiTexture.pixelInset;
			// The panels' inset scales with a screen width of 800, while the loader's inset is
			// fixed.
			Assert.Equal((-800 / 5.21f, -66f, 800 / 2.608f, 160f), (inset.x, inset.y, inset.width, inset.height));
			Assert.Equal(panel.name + texture, panel.guiTexture.texture.name);
		}
		Rect loading = loader.guiTexture.pixelInset;
		Assert.Equal((-100f, -160f, 200f, 40f), (loading.x, loading.y, loading.width, loading.height));
		Assert.Equal(dil == 2 ? "loading tr" : "loading", loader.guiTexture.texture.name);
	}
}

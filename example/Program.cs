// The start: plays the engine's and the scene's part for one level, on the stand-in engine in
// stubs/UnityEngine. It builds the objects as the scenes would and runs frames, taps, clicks and
// collisions; every result it prints comes from the game's scripts in src/.
using System;
using System.Collections.Generic;
using UnityEngine;

int value = args.Length > 0 ? int.Parse(args[0]) : 1;
Screen.SetResolution(800, 480, true);
// What the level-select screen leaves behind.
PlayerPrefs.SetInt("bolumsayısı", value);
PlayerPrefs.SetInt("dil", 1);

Scene.Loader();
for (int frame = 0; frame < 50 && Application.loadedLevelName == null; frame++)
	Engine.Frame(0.1f);
if (Application.loadedLevelName == null)
{
	Console.WriteLine($"level value {value}: nothing loaded after 5 seconds");
	return;
}
Console.WriteLine($"level value {value} loaded: {Application.loadedLevelName}");

Scene level = new Scene();
Engine.Frame(0.1f);
level.Hit("yildizdondurenx");
level.Hit("yildizdondurenxx");
level.Park();
Engine.Frame(0.1f);

foreach (GameObject panel in new[] { level.siyahgod, level.siyahcrash, level.siyahtimeup, level.siyahpaused })
	if (panel.activeSelf)
		Console.WriteLine($"panel showing: {panel.name}");
Console.WriteLine($"stars: {level.yildizgosterg.GetComponent<yildizgosterge>().sayisi}");
foreach (string key in Scene.SavedKeys())
	Console.WriteLine(key);

// A finger on the next button, which next.cs lays out right of the centre: for a width of 800 its
// corner is 66 right of and 40 below the centre, and it is 66 wide and high.
Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = new Vector2(400 + 66 + 33, 240 - 40 + 33) } };
Engine.Frame(0.1f);
Console.WriteLine($"next tapped, loaded: {Application.loadedLevelName}");

// The scene's part: the objects of the loading screen and of a level, wired as the scenes do.
public class Scene
{
	public GameObject car, siyahgod, siyahcrash, siyahtimeup, siyahpaused, rest, men, nex, resum, paus;
	public GameObject zoomin, zoomout, fren, gaz, vites, kameracevir1, kameracevir2, kameracevir3, kameracevir4, direksiyon, direkkaldirma;
	public GameObject yildizgosterg, yildizx, yildizxx, yildizxxx, oyunsuresi, anascript, carBody, cevre, engeller, sinyal;
	public AudioClip yildizalmasesi = new AudioClip { name = "yildizalmasesi" }, carpmasesi = new AudioClip { name = "carpmasesi" };
	public Shader shaderlow = new Shader { name = "low" }, shadernormal = new Shader { name = "normal" }, shaderhigh = new Shader { name = "high" };

	// The loading screen: a GUITexture with butunislemlerloading2.
	public static butunislemlerloading2 Loader()
	{
		butunislemlerloading2 loader = Gui("loading", true).AddComponent<butunislemlerloading2>();
		loader.tryama = new Texture2D { name = "loading tr" };
		return loader;
	}

	// A GUI element at the centre of the screen with a blank placeholder texture.
	public static GameObject Gui(string name, bool active)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.transform.position = new Vector3(0.5f, 0.5f, 0);
		gameObject.AddComponent<GUITexture>().texture = new Texture2D { name = name };
		gameObject.SetActive(active);
		return gameObject;
	}

	public Scene()
	{
		siyahgod = Gui("siyahgod", false);
		siyahgod.AddComponent<good>().tryama = new Texture2D { name = "siyahgod tr" };
		siyahcrash = Gui("siyahcrash", false);
		siyahcrash.AddComponent<crashed>().tryama = new Texture2D { name = "siyahcrash tr" };
		siyahtimeup = Gui("siyahtimeup", false);
		siyahtimeup.AddComponent<crashed>().tryama = new Texture2D { name = "siyahtimeup tr" };
		siyahpaused = Gui("siyahpaused", false);
		siyahpaused.AddComponent<pausedsiyah>().tryama = new Texture2D { name = "siyahpaused tr" };
		rest = Gui("rest", false);
		men = Gui("men", false);
		men.AddComponent<menu>().buton = men.guiTexture;
		nex = Gui("nex", false);
		nex.AddComponent<next>().buton = nex.guiTexture;
		resum = Gui("resum", false);
		zoomin = Gui("zoomin", true);
		zoomout = Gui("zoomout", true);
		fren = Gui("fren", true);
		gaz = Gui("gaz", true);
		vites = Gui("vites", true);
		kameracevir1 = Gui("kameracevir1", true);
		kameracevir2 = Gui("kameracevir2", true);
		kameracevir3 = Gui("kameracevir3", true);
		kameracevir4 = Gui("kameracevir4", true);
		direksiyon = Gui("direksiyon", true);
		direkkaldirma = Gui("direkkaldirma", true);
		yildizgosterg = Gui("yildizgosterg", true);
		yildizgosterg.AddComponent<yildizgosterge>();
		yildizx = new GameObject("yildizx");
		yildizxx = new GameObject("yildizxx");
		yildizxxx = new GameObject("yildizxxx");
		oyunsuresi = new GameObject("oyunsuresi");
		oyunsuresi.AddComponent<gerisay>().timer = 60;
		anascript = new GameObject("anascript");
		anascript.AddComponent<butunislemler>().grafik = 3;

		paus = Gui("paus", true);
		paused pause = paus.AddComponent<paused>();
		pause.siyahpausedac = siyahpaused;
		pause.rest = rest;
		pause.men = men;
		pause.resum = resum;
		pause.zoomin = zoomin;
		pause.zoomout = zoomout;
		pause.fren = fren;
		pause.gaz = gaz;
		pause.vites = vites;
		pause.kameracevir1 = kameracevir1;
		pause.kameracevir2 = kameracevir2;
		pause.kameracevir3 = kameracevir3;
		pause.kameracevir4 = kameracevir4;
		pause.direksiyon = direksiyon;
		pause.direkkaldirma = direkkaldirma;

		car = new GameObject("car");
		car.AddComponent<AudioSource>();
		duvaracarp driver = car.AddComponent<duvaracarp>();
		driver.yildizalmasesi = yildizalmasesi;
		driver.carpmasesi = carpmasesi;
		driver.siyahgod = siyahgod;
		driver.siyahcrash = siyahcrash;
		driver.siyahtimeup = siyahtimeup;
		driver.rest = rest;
		driver.men = men;
		driver.nex = nex;
		driver.zoomin = zoomin;
		driver.zoomout = zoomout;
		driver.fren = fren;
		driver.gaz = gaz;
		driver.vites = vites;
		driver.kameracevir1 = kameracevir1;
		driver.kameracevir2 = kameracevir2;
		driver.kameracevir3 = kameracevir3;
		driver.kameracevir4 = kameracevir4;
		driver.direksiyon = direksiyon;
		driver.paus = paus;
		driver.yildizx = yildizx;
		driver.yildizxx = yildizxx;
		driver.yildizxxx = yildizxxx;
		driver.yildizgosterg = yildizgosterg;
		driver.parknoktasayisi = 0;
		driver.oyunsuresi = oyunsuresi;

		carBody = Graphic("car body");
		carBody.AddComponent<grafikcar>().anascript = anascript;
		cevre = Graphic("cevre");
		grafikcevre surroundings = cevre.AddComponent<grafikcevre>();
		surroundings.anascript = anascript;
		surroundings.shaderlow = shaderlow;
		surroundings.shaderhigh = shaderhigh;
		engeller = Graphic("engeller");
		grafikengeller obstacles = engeller.AddComponent<grafikengeller>();
		obstacles.anascript = anascript;
		obstacles.shaderlow = shaderlow;
		obstacles.shadernormal = shadernormal;
		obstacles.shaderhigh = shaderhigh;
		sinyal = Graphic("sinyal");
		grafiksinyal signals = sinyal.AddComponent<grafiksinyal>();
		signals.anascript = anascript;
		signals.shaderlow = shaderlow;
		signals.shaderhigh = shaderhigh;
	}

	// The physics' part: the car hits a collider of that name.
	public void Hit(string name)
	{
		car.SendMessage("OnCollisionEnter", new Collision { gameObject = new GameObject(name) });
	}

	// The car enters (OnTriggerEnter) or leaves (OnTriggerExit) a park spot.
	public void Trigger(string message, int spot)
	{
		car.SendMessage(message, new GameObject("parknokta" + spot).AddComponent<Collider>());
	}

	// The car covers all four park spots.
	public void Park()
	{
		for (int spot = 1; spot <= 4; spot++)
			Trigger("OnTriggerEnter", spot);
	}

	// The rating and unlock keys that PlayerPrefs holds, found by asking for each number.
	public static List<string> SavedKeys()
	{
		List<string> keys = new List<string>();
		for (int n = 0; n <= 50; n++)
			foreach (string key in new[] { "yildizsayisibolum" + n, "kilitsiz" + n })
				if (PlayerPrefs.HasKey(key))
					keys.Add($"{key} = {PlayerPrefs.GetInt(key)}");
		return keys;
	}

	static GameObject Graphic(string name)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.AddComponent<Renderer>();
		return gameObject;
	}
}

/*
 * Ends a driving level in one of three ways (park, crash or time-up), and in each case freezes
 * time, hides the driving controls and shows an end panel. Trigger enters and exits on four named
 * park points move parknoktasayisi up and down. When Update sees 4, it resizes the star display,
 * writes the level's best star count and an unlock flag to PlayerPrefs, and resets the counter.
 * Collisions with named obstacles end the run as a crash, and collisions with named pickups raise
 * the sayisi count on yildizgosterge that the save step reads. Update also polls the gerisay timer
 * on oyunsuresi and ends the run when it reads 0.
 */
using UnityEngine;

/// <summary>
/// Every GameObject field below must be assigned in the inspector. Update and OnCollisionEnter use
/// them with no null checks, so an empty slot throws an exception the first time its branch runs.
/// </summary>
[System.Serializable]
public class duvaracarp : MonoBehaviour 
{
	/// <summary>
	/// Played through this object's own AudioSource each time one of the three named pickups is
	/// hit, even if the run has already been frozen.
	/// </summary>
	public AudioClip yildizalmasesi;
	/// <summary>
	/// Played on hits with Cube, jersey_barrier, direk or tutucu. A hit on cone1 also ends the run,
	/// but without this sound.
	/// </summary>
	public AudioClip carpmasesi;   
	/// <summary>
	/// Switched on only by the park end state in Update. Nothing in this component switches it off
	/// again.
	/// </summary>
	public GameObject siyahgod; // etkinlik kontrolu icin
	/// <summary>
	/// Switched on only by a crash collision in OnCollisionEnter.
	/// </summary>
	public GameObject siyahcrash; // etkinlik kontrolu icin
	/// <summary>
	/// Switched on only when the gerisay timer on oyunsuresi reads 0.
	/// </summary>
	public GameObject siyahtimeup; // etkinlik kontrolu icin
	/// <summary>
	/// Switched on by all three end states (park, crash and time-up), as is men below.
	/// </summary>
	public GameObject rest; // etkinlik kontrolu icin
	public GameObject men; // etkinlik kontrolu icin
	/// <summary>
	/// Switched on only by the park end state. The crash and time-up branches leave it in whatever
	/// state it already had.
	/// </summary>
	public GameObject nex; // etkinlik kontrolu icin
	/// <summary>
	/// zoomin through kameracevir4, plus direksiyon, form the control set that every end state
	/// switches off, always as the same full list.
	/// </summary>
	public GameObject zoomin; // etkinlik kontrolu icin
	public GameObject zoomout; // etkinlik kontrolu icin
	public GameObject fren; // etkinlik kontrolu icin
	public GameObject gaz; // etkinlik kontrolu icin
	public GameObject vites; // etkinlik kontrolu icin
    public GameObject kameracevir1; // etkinlik kontrolu icin
    public GameObject kameracevir2; // etkinlik kontrolu icin
    public GameObject kameracevir3; // etkinlik kontrolu icin
    public GameObject kameracevir4; // etkinlik kontrolu icin
    /// <summary>
    /// Switched off together with the other controls at every end state. It carries no existing
    /// comment, but it is handled exactly like them.
    /// </summary>
    public GameObject direksiyon;
    /// <summary>
    /// Must carry a paused component. Every end state first clears that component's bariyer field
    /// and then deactivates paus itself, in that order.
    /// </summary>
    public GameObject paus;
    /// <summary>
    /// yildizx, yildizxx and yildizxxx are destroyed by hits on yildizdondurenx, yildizdondurenxx
    /// and yildizdondurenxxx in turn. Destroy targets these fields, not col.gameObject, so the
    /// object removed is whichever one the inspector points at.
    /// </summary>
    public GameObject yildizx;
	public GameObject yildizxx;
	public GameObject yildizxxx;
    /// <summary>
    /// Must hold a yildizgosterge component, whose sayisi field is this run's star count, and a
    /// guiTexture whose pixelInset is resized when the park end state fires.
    /// </summary>
    public GameObject yildizgosterg;   
	/// <summary>
	/// Counts how many of the four park-point triggers the object is inside right now: +1 on each
	/// enter, -1 on each exit, and back to 0 when park or time-up ends the run. Being a public
	/// float it is serialized, so a value set in the inspector becomes the starting point of the
	/// count. Steps of 1 stay exact in a float, so Update's == 4 test can match exactly.
	/// </summary>
	public float parknoktasayisi;   
	/// <summary>
	/// Must carry a gerisay component. Update reads its timer field every frame and writes 1 into
	/// it once time is up.
	/// </summary>
	public GameObject oyunsuresi; // etkinlik kontrolu icin


    

	
	/// <summary>
	/// Start has no body. All setup comes from the inspector-assigned fields.
	/// </summary>
	void Start () 
	{	
    
   
	}

	
	/// <summary>
	/// Runs every rendered frame even after Time.timeScale is 0, so both end checks below are
	/// polled every frame. Each check has to disarm itself (the counter goes back to 0, the timer
	/// is set to 1), or its whole block would run again on the next frame.
	/// </summary>
	void Update ()
	{           
		// A value of 4 means the object is inside parknokta1 to parknokta4 at the same time.
		// Example: entering 1, 2 and 3 gives 3; leaving 2 gives 2; entering 2 and then 4 gives 4,
		// and this block runs on the next Update.
		if(parknoktasayisi==4)
		{            
            // Sizes the star display from the screen width alone. Screen.width/8 and
            // Screen.width/4 use integer division; the other two use float division. For a width
            // of 1280: x = -160, y ≈ 170.7, width = 320, height ≈ 98.2. Because x is minus half
            // the width, the rect is centered horizontally on the texture's position. The
            // width-to-height ratio stays about 3.26 (13.04 / 4) on any screen.
            yildizgosterg.guiTexture.pixelInset = new Rect(-Screen.width/8, Screen.width/7.5f, Screen.width/4, Screen.width/13.04f);
            // bariyer is cleared here, while paus is still active; paus itself is deactivated at
            // the end of the list below. The crash and time-up branches repeat this same pair of
            // steps.
            paus.GetComponent<paused> ().bariyer = false; 
			// Stops physics steps and time-scaled motion, but Update keeps being called, which is
			// why parknoktasayisi has to be reset a few lines further down.
			Time.timeScale =0;
            // The park end state shows siyahgod, rest, men and nex. Of these, nex is shown only
            // here.
            siyahgod.gameObject.SetActive(true);
			rest.gameObject.SetActive(true);
			men.gameObject.SetActive(true);
			nex.gameObject.SetActive(true);
			// Every driving control is switched off, using the same list as the crash and time-up
			// branches.
			zoomin.gameObject.SetActive(false);
			zoomout.gameObject.SetActive(false);
			fren.gameObject.SetActive(false);
			gaz.gameObject.SetActive(false);
			vites.gameObject.SetActive(false);
			kameracevir1.gameObject.SetActive(false);
			kameracevir2.gameObject.SetActive(false);
			kameracevir3.gameObject.SetActive(false);
			kameracevir4.gameObject.SetActive(false);
			direksiyon.gameObject.SetActive(false);
			// paus goes inactive only after its bariyer was cleared at the top of this block.
			paus.gameObject.SetActive(false);



           
			// This reset is what keeps the block from repeating on the next frame. The star saving
			// below reads its count from yildizgosterge, not from this counter, so the reset does
			// not affect it.
			parknoktasayisi = 0;

            // Each level has four lines that together store the larger of the saved value and this
            // run's sayisi. The sayisi == 0 line writes only if the saved value is not 1, 2 or 3.
            // The == 1 line writes only if it is not 2 or 3, the == 2 line only if it is not 3,
            // and the == 3 line always writes. The level named exactly oyunici maps to
            // yildizsayisibolum45. A missing key reads as 0 from GetInt.
            if (Application.loadedLevelName == "oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum45")!=1 && PlayerPrefs.GetInt("yildizsayisibolum45") != 2 && PlayerPrefs.GetInt("yildizsayisibolum45") != 3) PlayerPrefs.SetInt("yildizsayisibolum45", 0);
			// Example: saved 2 and sayisi 1. The saved value equals 2, so nothing is written and 2
			// stays. With saved 1 and sayisi 1, the same 1 is simply written again.
			if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum45")!=2 && PlayerPrefs.GetInt("yildizsayisibolum45") != 3) PlayerPrefs.SetInt ("yildizsayisibolum45",1);
			// Example: saved 1 and sayisi 2. The != 3 test passes, and 2 replaces the 1.
			if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum45")!=3) PlayerPrefs.SetInt ("yildizsayisibolum45",2);
			// Three is the top value, so it is written with no comparison at all.
			if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum45",3);

            // oyunici2 stores into yildizsayisibolum44. From here on the key number is 46 minus
            // the level number, so higher levels use lower key numbers.
            if (Application.loadedLevelName == "oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum44") != 1 && PlayerPrefs.GetInt("yildizsayisibolum44") != 2 && PlayerPrefs.GetInt("yildizsayisibolum44") != 3) PlayerPrefs.SetInt("yildizsayisibolum44", 0);
			// Only one of these four lines can write in a given frame, because sayisi holds a
			// single value and each line tests a different one.
			if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum44")!=2 && PlayerPrefs.GetInt("yildizsayisibolum44") != 3) PlayerPrefs.SetInt ("yildizsayisibolum44",1);
			if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum44")!=3) PlayerPrefs.SetInt ("yildizsayisibolum44",2);
			if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum44",3);

			// oyunici3 uses key 43. Trace for saved 3 and sayisi 0: the first line fails on != 3
			// and the other three fail on sayisi, so the saved 3 survives.
			if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum43") != 1 && PlayerPrefs.GetInt("yildizsayisibolum43") != 2 && PlayerPrefs.GetInt("yildizsayisibolum43") != 3) PlayerPrefs.SetInt ("yildizsayisibolum43",0);
			if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum43")!=2 && PlayerPrefs.GetInt("yildizsayisibolum43") != 3) PlayerPrefs.SetInt ("yildizsayisibolum43",1);
			if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum43")!=3) PlayerPrefs.SetInt ("yildizsayisibolum43",2);
			if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum43",3);

			// oyunici4 uses key 42. If the key has never been written and sayisi is 0, the first
			// line writes 0, so the key exists from then on with value 0.
			if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum42") != 1 && PlayerPrefs.GetInt("yildizsayisibolum42") != 2 && PlayerPrefs.GetInt("yildizsayisibolum42") != 3) PlayerPrefs.SetInt ("yildizsayisibolum42",0);
			if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum42")!=2 && PlayerPrefs.GetInt("yildizsayisibolum42") != 3) PlayerPrefs.SetInt ("yildizsayisibolum42",1);
			if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum42")!=3) PlayerPrefs.SetInt ("yildizsayisibolum42",2);
			if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum42",3);


            // oyunici5 uses key 41. A sayisi outside 0 to 3 matches none of these four lines, and
            // the key is left as it was.
            if (Application.loadedLevelName == "oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum41") != 1 && PlayerPrefs.GetInt("yildizsayisibolum41") != 2 && PlayerPrefs.GetInt("yildizsayisibolum41") != 3) PlayerPrefs.SetInt("yildizsayisibolum41", 0);
            if (Application.loadedLevelName == "oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum41") != 2 && PlayerPrefs.GetInt("yildizsayisibolum41") != 3) PlayerPrefs.SetInt("yildizsayisibolum41", 1);
            if (Application.loadedLevelName == "oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum41") != 3) PlayerPrefs.SetInt("yildizsayisibolum41", 2);
            if (Application.loadedLevelName == "oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum41", 3);

			// oyunici6 uses key 40. A saved value outside 1 to 3 is overwritten by any result
			// here, even by 0, because the tests only exclude 1, 2 and 3.
			if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum40") != 1 && PlayerPrefs.GetInt("yildizsayisibolum40") != 2 && PlayerPrefs.GetInt("yildizsayisibolum40") != 3) PlayerPrefs.SetInt ("yildizsayisibolum40",0);
			if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum40")!=2 && PlayerPrefs.GetInt("yildizsayisibolum40") != 3) PlayerPrefs.SetInt ("yildizsayisibolum40",1);
			if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum40")!=3) PlayerPrefs.SetInt ("yildizsayisibolum40",2);
			if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum40",3);

			// oyunici7 uses key 39. Trace for saved 0 and sayisi 3: only the last line matches,
			// and it writes 3.
			if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum39") != 1 && PlayerPrefs.GetInt("yildizsayisibolum39") != 2 && PlayerPrefs.GetInt("yildizsayisibolum39") != 3) PlayerPrefs.SetInt ("yildizsayisibolum39",0);
			if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum39")!=2 && PlayerPrefs.GetInt("yildizsayisibolum39") != 3) PlayerPrefs.SetInt ("yildizsayisibolum39",1);
			if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum39")!=3) PlayerPrefs.SetInt ("yildizsayisibolum39",2);
			if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum39",3);

			// oyunici8 uses key 38. Level names are compared with ==, so the match must be exact,
			// including case.
			if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum38") != 1 && PlayerPrefs.GetInt("yildizsayisibolum38") != 2 && PlayerPrefs.GetInt("yildizsayisibolum38") != 3) PlayerPrefs.SetInt ("yildizsayisibolum38",0);
			if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum38")!=2 && PlayerPrefs.GetInt("yildizsayisibolum38") != 3) PlayerPrefs.SetInt ("yildizsayisibolum38",1);
			if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum38")!=3) PlayerPrefs.SetInt ("yildizsayisibolum38",2);
			if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum38",3);

			// oyunici9 uses key 37. Trace for saved 2 and sayisi 2: the third line passes its != 3
			// test and rewrites 2, which changes nothing.
			if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum37") != 1 && PlayerPrefs.GetInt("yildizsayisibolum37") != 2 && PlayerPrefs.GetInt("yildizsayisibolum37") != 3) PlayerPrefs.SetInt ("yildizsayisibolum37",0);
			if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum37")!=2 && PlayerPrefs.GetInt("yildizsayisibolum37") != 3) PlayerPrefs.SetInt ("yildizsayisibolum37",1);
			if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum37")!=3) PlayerPrefs.SetInt ("yildizsayisibolum37",2);
			if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum37",3);

			// oyunici10 uses key 36. Because == compares whole strings, this name never matches a
			// shorter name such as oyunici1, and the reverse holds too.
			if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum36") != 1 && PlayerPrefs.GetInt("yildizsayisibolum36") != 2 && PlayerPrefs.GetInt("yildizsayisibolum36") != 3) PlayerPrefs.SetInt ("yildizsayisibolum36",0);
			if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum36")!=2 && PlayerPrefs.GetInt("yildizsayisibolum36") != 3) PlayerPrefs.SetInt ("yildizsayisibolum36",1);
			if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum36")!=3) PlayerPrefs.SetInt ("yildizsayisibolum36",2);
			if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum36",3);

			// oyunici11 uses key 35. Trace for saved 1 and sayisi 0: the first line excludes 1, so
			// the saved 1 is kept.
			if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum35") != 1 && PlayerPrefs.GetInt("yildizsayisibolum35") != 2 && PlayerPrefs.GetInt("yildizsayisibolum35") != 3) PlayerPrefs.SetInt ("yildizsayisibolum35",0);
			if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum35")!=2 && PlayerPrefs.GetInt("yildizsayisibolum35") != 3) PlayerPrefs.SetInt ("yildizsayisibolum35",1);
			if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum35")!=3) PlayerPrefs.SetInt ("yildizsayisibolum35",2);
			if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum35",3);

			// oyunici12 uses key 34. Every condition here calls GetComponent again, but the whole
			// chain runs only on the single frame the park block fires.
			if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum34") != 1 && PlayerPrefs.GetInt("yildizsayisibolum34") != 2 && PlayerPrefs.GetInt("yildizsayisibolum34") != 3) PlayerPrefs.SetInt ("yildizsayisibolum34",0);
			if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum34")!=2 && PlayerPrefs.GetInt("yildizsayisibolum34") != 3) PlayerPrefs.SetInt ("yildizsayisibolum34",1);
			if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum34")!=3) PlayerPrefs.SetInt ("yildizsayisibolum34",2);
			if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum34",3);

			// oyunici13 uses key 33. Trace for saved 3 and sayisi 2: the != 3 test fails and the
			// saved 3 stays.
			if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum33") != 1 && PlayerPrefs.GetInt("yildizsayisibolum33") != 2 && PlayerPrefs.GetInt("yildizsayisibolum33") != 3) PlayerPrefs.SetInt ("yildizsayisibolum33",0);
			if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum33")!=2 && PlayerPrefs.GetInt("yildizsayisibolum33") != 3) PlayerPrefs.SetInt ("yildizsayisibolum33",1);
			if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum33")!=3) PlayerPrefs.SetInt ("yildizsayisibolum33",2);
			if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum33",3);

			// oyunici14 uses key 32. Trace for saved 0 and sayisi 1: 0 is neither 2 nor 3, so 1 is
			// written.
			if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum32") != 1 && PlayerPrefs.GetInt("yildizsayisibolum32") != 2 && PlayerPrefs.GetInt("yildizsayisibolum32") != 3) PlayerPrefs.SetInt ("yildizsayisibolum32",0);
			if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum32")!=2 && PlayerPrefs.GetInt("yildizsayisibolum32") != 3) PlayerPrefs.SetInt ("yildizsayisibolum32",1);
			if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum32")!=3) PlayerPrefs.SetInt ("yildizsayisibolum32",2);
			if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum32",3);

			// oyunici15 uses key 31. A negative sayisi matches no line here, so nothing is
			// written.
			if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum31") != 1 && PlayerPrefs.GetInt("yildizsayisibolum31") != 2 && PlayerPrefs.GetInt("yildizsayisibolum31") != 3) PlayerPrefs.SetInt ("yildizsayisibolum31",0);
			if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum31")!=2 && PlayerPrefs.GetInt("yildizsayisibolum31") != 3) PlayerPrefs.SetInt ("yildizsayisibolum31",1);
			if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum31")!=3) PlayerPrefs.SetInt ("yildizsayisibolum31",2);
			if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum31",3);

			// oyunici16 uses key 30. Each pickup adds exactly one to sayisi, so the value tested
			// here is the number of pickup hits in this run.
			if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum30") != 1 && PlayerPrefs.GetInt("yildizsayisibolum30") != 2 && PlayerPrefs.GetInt("yildizsayisibolum30") != 3) PlayerPrefs.SetInt ("yildizsayisibolum30",0);
			if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum30")!=2 && PlayerPrefs.GetInt("yildizsayisibolum30") != 3) PlayerPrefs.SetInt ("yildizsayisibolum30",1);
			if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum30")!=3) PlayerPrefs.SetInt ("yildizsayisibolum30",2);
			if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum30",3);

			// oyunici17 uses key 29. Trace for saved 2 and sayisi 3: the last line has no guard
			// and raises the key to 3.
			if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum29") != 1 && PlayerPrefs.GetInt("yildizsayisibolum29") != 2 && PlayerPrefs.GetInt("yildizsayisibolum29") != 3) PlayerPrefs.SetInt ("yildizsayisibolum29",0);
			if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum29")!=2 && PlayerPrefs.GetInt("yildizsayisibolum29") != 3) PlayerPrefs.SetInt ("yildizsayisibolum29",1);
			if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum29")!=3) PlayerPrefs.SetInt ("yildizsayisibolum29",2);
			if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum29",3);

			// oyunici18 uses key 28. The same key is used on every visit to this level, so
			// replaying with fewer stars never lowers it.
			if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum28") != 1 && PlayerPrefs.GetInt("yildizsayisibolum28") != 2 && PlayerPrefs.GetInt("yildizsayisibolum28") != 3) PlayerPrefs.SetInt ("yildizsayisibolum28",0);
			if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum28")!=2 && PlayerPrefs.GetInt("yildizsayisibolum28") != 3) PlayerPrefs.SetInt ("yildizsayisibolum28",1);
			if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum28")!=3) PlayerPrefs.SetInt ("yildizsayisibolum28",2);
			if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum28",3);

			// oyunici19 uses key 27. Trace for saved 1 and sayisi 2: the third line replaces the 1
			// with 2.
			if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum27") != 1 && PlayerPrefs.GetInt("yildizsayisibolum27") != 2 && PlayerPrefs.GetInt("yildizsayisibolum27") != 3) PlayerPrefs.SetInt ("yildizsayisibolum27",0);
			if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum27")!=2 && PlayerPrefs.GetInt("yildizsayisibolum27") != 3) PlayerPrefs.SetInt ("yildizsayisibolum27",1);
			if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum27")!=3) PlayerPrefs.SetInt ("yildizsayisibolum27",2);
			if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum27",3);

			// oyunici20 uses key 26. Trace for saved 3 and sayisi 1: the second line excludes 3,
			// so nothing is written.
			if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum26") != 1 && PlayerPrefs.GetInt("yildizsayisibolum26") != 2 && PlayerPrefs.GetInt("yildizsayisibolum26") != 3) PlayerPrefs.SetInt ("yildizsayisibolum26",0);
			if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum26")!=2 && PlayerPrefs.GetInt("yildizsayisibolum26") != 3) PlayerPrefs.SetInt ("yildizsayisibolum26",1);
			if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum26")!=3) PlayerPrefs.SetInt ("yildizsayisibolum26",2);
			if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum26",3);

			// oyunici21 uses key 25 (46 - 21).
			if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum25") != 1 && PlayerPrefs.GetInt("yildizsayisibolum25") != 2 && PlayerPrefs.GetInt("yildizsayisibolum25") != 3) PlayerPrefs.SetInt ("yildizsayisibolum25",0);
			if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum25")!=2 && PlayerPrefs.GetInt("yildizsayisibolum25") != 3) PlayerPrefs.SetInt ("yildizsayisibolum25",1);
			if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum25")!=3) PlayerPrefs.SetInt ("yildizsayisibolum25",2);
			if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum25",3);

			// oyunici22 uses key 24. Trace for saved 0 and sayisi 0: the first line writes 0
			// again, leaving the value unchanged.
			if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum24") != 1 && PlayerPrefs.GetInt("yildizsayisibolum24") != 2 && PlayerPrefs.GetInt("yildizsayisibolum24") != 3) PlayerPrefs.SetInt ("yildizsayisibolum24",0);
			if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum24")!=2 && PlayerPrefs.GetInt("yildizsayisibolum24") != 3) PlayerPrefs.SetInt ("yildizsayisibolum24",1);
			if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum24")!=3) PlayerPrefs.SetInt ("yildizsayisibolum24",2);
			if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum24",3);

			// oyunici23 is the one level whose star key number, 23, equals its own level number.
			if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum23") != 1 && PlayerPrefs.GetInt("yildizsayisibolum23") != 2 && PlayerPrefs.GetInt("yildizsayisibolum23") != 3) PlayerPrefs.SetInt ("yildizsayisibolum23",0);
			if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum23")!=2 && PlayerPrefs.GetInt("yildizsayisibolum23") != 3) PlayerPrefs.SetInt ("yildizsayisibolum23",1);
			if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum23")!=3) PlayerPrefs.SetInt ("yildizsayisibolum23",2);
			if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum23",3);

			// oyunici24 uses key 22. From here on the key number is lower than the level number.
			if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum22") != 1 && PlayerPrefs.GetInt("yildizsayisibolum22") != 2 && PlayerPrefs.GetInt("yildizsayisibolum22") != 3) PlayerPrefs.SetInt ("yildizsayisibolum22",0);
			if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum22")!=2 && PlayerPrefs.GetInt("yildizsayisibolum22") != 3) PlayerPrefs.SetInt ("yildizsayisibolum22",1);
			if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum22")!=3) PlayerPrefs.SetInt ("yildizsayisibolum22",2);
			if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum22",3);

			// oyunici25 uses key 21. Trace for saved 2 and sayisi 0: the first line excludes 2, so
			// 2 stays.
			if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum21") != 1 && PlayerPrefs.GetInt("yildizsayisibolum21") != 2 && PlayerPrefs.GetInt("yildizsayisibolum21") != 3) PlayerPrefs.SetInt ("yildizsayisibolum21",0);
			if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum21")!=2 && PlayerPrefs.GetInt("yildizsayisibolum21") != 3) PlayerPrefs.SetInt ("yildizsayisibolum21",1);
			if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum21")!=3) PlayerPrefs.SetInt ("yildizsayisibolum21",2);
			if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum21",3);

			// oyunici26 uses key 20 (46 - 26).
			if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum20") != 1 && PlayerPrefs.GetInt("yildizsayisibolum20") != 2 && PlayerPrefs.GetInt("yildizsayisibolum20") != 3) PlayerPrefs.SetInt ("yildizsayisibolum20",0);
			if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum20")!=2 && PlayerPrefs.GetInt("yildizsayisibolum20") != 3) PlayerPrefs.SetInt ("yildizsayisibolum20",1);
			if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum20")!=3) PlayerPrefs.SetInt ("yildizsayisibolum20",2);
			if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum20",3);

			// oyunici27 uses key 19. Trace for saved 1 and sayisi 3: the last line writes 3.
			if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum19") != 1 && PlayerPrefs.GetInt("yildizsayisibolum19") != 2 && PlayerPrefs.GetInt("yildizsayisibolum19") != 3) PlayerPrefs.SetInt ("yildizsayisibolum19",0);
			if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum19")!=2 && PlayerPrefs.GetInt("yildizsayisibolum19") != 3) PlayerPrefs.SetInt ("yildizsayisibolum19",1);
			if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum19")!=3) PlayerPrefs.SetInt ("yildizsayisibolum19",2);
			if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum19",3);

			// oyunici28 uses key 18 (46 - 28).
			if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum18") != 1 && PlayerPrefs.GetInt("yildizsayisibolum18") != 2 && PlayerPrefs.GetInt("yildizsayisibolum18") != 3) PlayerPrefs.SetInt ("yildizsayisibolum18",0);
			if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum18")!=2 && PlayerPrefs.GetInt("yildizsayisibolum18") != 3) PlayerPrefs.SetInt ("yildizsayisibolum18",1);
			if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum18")!=3) PlayerPrefs.SetInt ("yildizsayisibolum18",2);
			if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3) PlayerPrefs.SetInt ("yildizsayisibolum18",3);

            // oyunici29 uses key 17, following the same four-step pattern of guards as the first
            // block.
            if (Application.loadedLevelName == "oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum17") != 1 && PlayerPrefs.GetInt("yildizsayisibolum17") != 2 && PlayerPrefs.GetInt("yildizsayisibolum17") != 3) PlayerPrefs.SetInt("yildizsayisibolum17", 0);
            if (Application.loadedLevelName == "oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum17") != 2 && PlayerPrefs.GetInt("yildizsayisibolum17") != 3) PlayerPrefs.SetInt("yildizsayisibolum17", 1);
            if (Application.loadedLevelName == "oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum17") != 3) PlayerPrefs.SetInt("yildizsayisibolum17", 2);
            if (Application.loadedLevelName == "oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum17", 3);

            // oyunici30 uses key 16. Trace for saved 3 and sayisi 3: 3 is written again with no
            // change.
            if (Application.loadedLevelName == "oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum16") != 1 && PlayerPrefs.GetInt("yildizsayisibolum16") != 2 && PlayerPrefs.GetInt("yildizsayisibolum16") != 3) PlayerPrefs.SetInt("yildizsayisibolum16", 0);
            if (Application.loadedLevelName == "oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum16") != 2 && PlayerPrefs.GetInt("yildizsayisibolum16") != 3) PlayerPrefs.SetInt("yildizsayisibolum16", 1);
            if (Application.loadedLevelName == "oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum16") != 3) PlayerPrefs.SetInt("yildizsayisibolum16", 2);
            if (Application.loadedLevelName == "oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum16", 3);

            // oyunici31 uses key 15 (46 - 31).
            if (Application.loadedLevelName == "oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum15") != 1 && PlayerPrefs.GetInt("yildizsayisibolum15") != 2 && PlayerPrefs.GetInt("yildizsayisibolum15") != 3) PlayerPrefs.SetInt("yildizsayisibolum15", 0);
            if (Application.loadedLevelName == "oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum15") != 2 && PlayerPrefs.GetInt("yildizsayisibolum15") != 3) PlayerPrefs.SetInt("yildizsayisibolum15", 1);
            if (Application.loadedLevelName == "oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum15") != 3) PlayerPrefs.SetInt("yildizsayisibolum15", 2);
            if (Application.loadedLevelName == "oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum15", 3);

            // oyunici32 uses key 14. Trace for saved 2 and sayisi 1: the second line excludes 2,
            // so the 2 is kept.
            if (Application.loadedLevelName == "oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum14") != 1 && PlayerPrefs.GetInt("yildizsayisibolum14") != 2 && PlayerPrefs.GetInt("yildizsayisibolum14") != 3) PlayerPrefs.SetInt("yildizsayisibolum14", 0);
            if (Application.loadedLevelName == "oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum14") != 2 && PlayerPrefs.GetInt("yildizsayisibolum14") != 3) PlayerPrefs.SetInt("yildizsayisibolum14", 1);
            if (Application.loadedLevelName == "oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum14") != 3) PlayerPrefs.SetInt("yildizsayisibolum14", 2);
            if (Application.loadedLevelName == "oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum14", 3);

            // oyunici33 uses key 13 (46 - 33).
            if (Application.loadedLevelName == "oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum13") != 1 && PlayerPrefs.GetInt("yildizsayisibolum13") != 2 && PlayerPrefs.GetInt("yildizsayisibolum13") != 3) PlayerPrefs.SetInt("yildizsayisibolum13", 0);
            if (Application.loadedLevelName == "oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum13") != 2 && PlayerPrefs.GetInt("yildizsayisibolum13") != 3) PlayerPrefs.SetInt("yildizsayisibolum13", 1);
            if (Application.loadedLevelName == "oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum13") != 3) PlayerPrefs.SetInt("yildizsayisibolum13", 2);
            if (Application.loadedLevelName == "oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum13", 3);

            // oyunici34 uses key 12. Trace for saved 0 and sayisi 2: the third line writes 2.
            if (Application.loadedLevelName == "oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum12") != 1 && PlayerPrefs.GetInt("yildizsayisibolum12") != 2 && PlayerPrefs.GetInt("yildizsayisibolum12") != 3) PlayerPrefs.SetInt("yildizsayisibolum12", 0);
            if (Application.loadedLevelName == "oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum12") != 2 && PlayerPrefs.GetInt("yildizsayisibolum12") != 3) PlayerPrefs.SetInt("yildizsayisibolum12", 1);
            if (Application.loadedLevelName == "oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum12") != 3) PlayerPrefs.SetInt("yildizsayisibolum12", 2);
            if (Application.loadedLevelName == "oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum12", 3);

            // oyunici35 uses key 11 (46 - 35).
            if (Application.loadedLevelName == "oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum11") != 1 && PlayerPrefs.GetInt("yildizsayisibolum11") != 2 && PlayerPrefs.GetInt("yildizsayisibolum11") != 3) PlayerPrefs.SetInt("yildizsayisibolum11", 0);
            if (Application.loadedLevelName == "oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum11") != 2 && PlayerPrefs.GetInt("yildizsayisibolum11") != 3) PlayerPrefs.SetInt("yildizsayisibolum11", 1);
            if (Application.loadedLevelName == "oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum11") != 3) PlayerPrefs.SetInt("yildizsayisibolum11", 2);
            if (Application.loadedLevelName == "oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum11", 3);

            // oyunici36 uses key 10. Trace for saved 1 and sayisi 1: the second line writes 1
            // again.
            if (Application.loadedLevelName == "oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum10") != 1 && PlayerPrefs.GetInt("yildizsayisibolum10") != 2 && PlayerPrefs.GetInt("yildizsayisibolum10") != 3) PlayerPrefs.SetInt("yildizsayisibolum10", 0);
            if (Application.loadedLevelName == "oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum10") != 2 && PlayerPrefs.GetInt("yildizsayisibolum10") != 3) PlayerPrefs.SetInt("yildizsayisibolum10", 1);
            if (Application.loadedLevelName == "oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum10") != 3) PlayerPrefs.SetInt("yildizsayisibolum10", 2);
            if (Application.loadedLevelName == "oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum10", 3);

            // oyunici37 uses key 9, the first single-digit key number in the chain.
            if (Application.loadedLevelName == "oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum9") != 1 && PlayerPrefs.GetInt("yildizsayisibolum9") != 2 && PlayerPrefs.GetInt("yildizsayisibolum9") != 3) PlayerPrefs.SetInt("yildizsayisibolum9", 0);
            if (Application.loadedLevelName == "oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum9") != 2 && PlayerPrefs.GetInt("yildizsayisibolum9") != 3) PlayerPrefs.SetInt("yildizsayisibolum9", 1);
            if (Application.loadedLevelName == "oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum9") != 3) PlayerPrefs.SetInt("yildizsayisibolum9", 2);
            if (Application.loadedLevelName == "oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum9", 3);

            // oyunici38 uses key 8. Trace for saved 3 and sayisi 1: nothing is written and the 3
            // survives.
            if (Application.loadedLevelName == "oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum8") != 1 && PlayerPrefs.GetInt("yildizsayisibolum8") != 2 && PlayerPrefs.GetInt("yildizsayisibolum8") != 3) PlayerPrefs.SetInt("yildizsayisibolum8", 0);
            if (Application.loadedLevelName == "oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum8") != 2 && PlayerPrefs.GetInt("yildizsayisibolum8") != 3) PlayerPrefs.SetInt("yildizsayisibolum8", 1);
            if (Application.loadedLevelName == "oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum8") != 3) PlayerPrefs.SetInt("yildizsayisibolum8", 2);
            if (Application.loadedLevelName == "oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum8", 3);

            // oyunici39 uses key 7 (46 - 39).
            if (Application.loadedLevelName == "oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum7") != 1 && PlayerPrefs.GetInt("yildizsayisibolum7") != 2 && PlayerPrefs.GetInt("yildizsayisibolum7") != 3) PlayerPrefs.SetInt("yildizsayisibolum7", 0);
            if (Application.loadedLevelName == "oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum7") != 2 && PlayerPrefs.GetInt("yildizsayisibolum7") != 3) PlayerPrefs.SetInt("yildizsayisibolum7", 1);
            if (Application.loadedLevelName == "oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum7") != 3) PlayerPrefs.SetInt("yildizsayisibolum7", 2);
            if (Application.loadedLevelName == "oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum7", 3);

            // oyunici40 uses key 6. Trace for a missing key and sayisi 2: GetInt gives 0, and the
            // third line writes 2.
            if (Application.loadedLevelName == "oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum6") != 1 && PlayerPrefs.GetInt("yildizsayisibolum6") != 2 && PlayerPrefs.GetInt("yildizsayisibolum6") != 3) PlayerPrefs.SetInt("yildizsayisibolum6", 0);
            if (Application.loadedLevelName == "oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum6") != 2 && PlayerPrefs.GetInt("yildizsayisibolum6") != 3) PlayerPrefs.SetInt("yildizsayisibolum6", 1);
            if (Application.loadedLevelName == "oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum6") != 3) PlayerPrefs.SetInt("yildizsayisibolum6", 2);
            if (Application.loadedLevelName == "oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum6", 3);

            // oyunici41 uses key 5 (46 - 41).
            if (Application.loadedLevelName == "oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum5") != 1 && PlayerPrefs.GetInt("yildizsayisibolum5") != 2 && PlayerPrefs.GetInt("yildizsayisibolum5") != 3) PlayerPrefs.SetInt("yildizsayisibolum5", 0);
            if (Application.loadedLevelName == "oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum5") != 2 && PlayerPrefs.GetInt("yildizsayisibolum5") != 3) PlayerPrefs.SetInt("yildizsayisibolum5", 1);
            if (Application.loadedLevelName == "oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum5") != 3) PlayerPrefs.SetInt("yildizsayisibolum5", 2);
            if (Application.loadedLevelName == "oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum5", 3);

            // oyunici42 uses key 4. Trace for saved 2 and sayisi 3: the last line raises the key
            // to 3.
            if (Application.loadedLevelName == "oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum4") != 1 && PlayerPrefs.GetInt("yildizsayisibolum4") != 2 && PlayerPrefs.GetInt("yildizsayisibolum4") != 3) PlayerPrefs.SetInt("yildizsayisibolum4", 0);
            if (Application.loadedLevelName == "oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum4") != 2 && PlayerPrefs.GetInt("yildizsayisibolum4") != 3) PlayerPrefs.SetInt("yildizsayisibolum4", 1);
            if (Application.loadedLevelName == "oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum4") != 3) PlayerPrefs.SetInt("yildizsayisibolum4", 2);
            if (Application.loadedLevelName == "oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum4", 3);

            // oyunici43 uses key 3 (46 - 43).
            if (Application.loadedLevelName == "oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum3") != 1 && PlayerPrefs.GetInt("yildizsayisibolum3") != 2 && PlayerPrefs.GetInt("yildizsayisibolum3") != 3) PlayerPrefs.SetInt("yildizsayisibolum3", 0);
            if (Application.loadedLevelName == "oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum3") != 2 && PlayerPrefs.GetInt("yildizsayisibolum3") != 3) PlayerPrefs.SetInt("yildizsayisibolum3", 1);
            if (Application.loadedLevelName == "oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum3") != 3) PlayerPrefs.SetInt("yildizsayisibolum3", 2);
            if (Application.loadedLevelName == "oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum3", 3);

            // oyunici44 uses key 2. Trace for saved 1 and sayisi 0: the first line excludes 1, so
            // the 1 is kept.
            if (Application.loadedLevelName == "oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum2") != 1 && PlayerPrefs.GetInt("yildizsayisibolum2") != 2 && PlayerPrefs.GetInt("yildizsayisibolum2") != 3) PlayerPrefs.SetInt("yildizsayisibolum2", 0);
            if (Application.loadedLevelName == "oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum2") != 2 && PlayerPrefs.GetInt("yildizsayisibolum2") != 3) PlayerPrefs.SetInt("yildizsayisibolum2", 1);
            if (Application.loadedLevelName == "oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum2") != 3) PlayerPrefs.SetInt("yildizsayisibolum2", 2);
            if (Application.loadedLevelName == "oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum2", 3);

            // oyunici45 uses key 1, the lowest key number in the chain (46 - 45).
            if (Application.loadedLevelName == "oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 0 && PlayerPrefs.GetInt("yildizsayisibolum1") != 1 && PlayerPrefs.GetInt("yildizsayisibolum1") != 2 && PlayerPrefs.GetInt("yildizsayisibolum1") != 3) PlayerPrefs.SetInt("yildizsayisibolum1", 0);
            if (Application.loadedLevelName == "oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 1 && PlayerPrefs.GetInt("yildizsayisibolum1") != 2 && PlayerPrefs.GetInt("yildizsayisibolum1") != 3) PlayerPrefs.SetInt("yildizsayisibolum1", 1);
            if (Application.loadedLevelName == "oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 2 && PlayerPrefs.GetInt("yildizsayisibolum1") != 3) PlayerPrefs.SetInt("yildizsayisibolum1", 2);
            if (Application.loadedLevelName == "oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi == 3) PlayerPrefs.SetInt("yildizsayisibolum1", 3);


            // BÖLÜM KİLİTLERİ

            if (Application.loadedLevelName == "oyunici2") PlayerPrefs.SetInt("kilitsiz45", 1);
            // Each finished level writes 1 to a kilitsiz key numbered 47 minus its level number;
            // the oyunici2 line just above follows the same rule. That is one more than the same
            // level's star key: oyunici3 here stores stars in yildizsayisibolum43 and writes
            // kilitsiz44. The write does not depend on the star count, and repeat finishes just
            // write 1 again.
            if (Application.loadedLevelName == "oyunici3") PlayerPrefs.SetInt("kilitsiz44", 1);
            if (Application.loadedLevelName == "oyunici4") PlayerPrefs.SetInt("kilitsiz43", 1);
            if (Application.loadedLevelName == "oyunici5") PlayerPrefs.SetInt("kilitsiz42", 1);
            if (Application.loadedLevelName == "oyunici6") PlayerPrefs.SetInt("kilitsiz41", 1);
            if (Application.loadedLevelName == "oyunici7") PlayerPrefs.SetInt("kilitsiz40", 1);
            if (Application.loadedLevelName == "oyunici8") PlayerPrefs.SetInt("kilitsiz39", 1);
            if (Application.loadedLevelName == "oyunici9") PlayerPrefs.SetInt("kilitsiz38", 1);
            if (Application.loadedLevelName == "oyunici10") PlayerPrefs.SetInt("kilitsiz37", 1);
            // oyunici11 writes kilitsiz36 (47 - 11).
            if (Application.loadedLevelName == "oyunici11") PlayerPrefs.SetInt("kilitsiz36", 1);
            if (Application.loadedLevelName == "oyunici12") PlayerPrefs.SetInt("kilitsiz35", 1);
            if (Application.loadedLevelName == "oyunici13") PlayerPrefs.SetInt("kilitsiz34", 1);
            if (Application.loadedLevelName == "oyunici14") PlayerPrefs.SetInt("kilitsiz33", 1);
            if (Application.loadedLevelName == "oyunici15") PlayerPrefs.SetInt("kilitsiz32", 1);
            if (Application.loadedLevelName == "oyunici16") PlayerPrefs.SetInt("kilitsiz31", 1);
            if (Application.loadedLevelName == "oyunici17") PlayerPrefs.SetInt("kilitsiz30", 1);
            if (Application.loadedLevelName == "oyunici18") PlayerPrefs.SetInt("kilitsiz29", 1);
            if (Application.loadedLevelName == "oyunici19") PlayerPrefs.SetInt("kilitsiz28", 1);
            if (Application.loadedLevelName == "oyunici20") PlayerPrefs.SetInt("kilitsiz27", 1);
            if (Application.loadedLevelName == "oyunici21") PlayerPrefs.SetInt("kilitsiz26", 1);
            if (Application.loadedLevelName == "oyunici22") PlayerPrefs.SetInt("kilitsiz25", 1);
            // oyunici23 writes kilitsiz24, one above its star key 23.
            if (Application.loadedLevelName == "oyunici23") PlayerPrefs.SetInt("kilitsiz24", 1);
            if (Application.loadedLevelName == "oyunici24") PlayerPrefs.SetInt("kilitsiz23", 1);
            if (Application.loadedLevelName == "oyunici25") PlayerPrefs.SetInt("kilitsiz22", 1);
            if (Application.loadedLevelName == "oyunici26") PlayerPrefs.SetInt("kilitsiz21", 1);
            if (Application.loadedLevelName == "oyunici27") PlayerPrefs.SetInt("kilitsiz20", 1);
            if (Application.loadedLevelName == "oyunici28") PlayerPrefs.SetInt("kilitsiz19", 1);
            if (Application.loadedLevelName == "oyunici29") PlayerPrefs.SetInt("kilitsiz18", 1);
            if (Application.loadedLevelName == "oyunici30") PlayerPrefs.SetInt("kilitsiz17", 1);
            if (Application.loadedLevelName == "oyunici31") PlayerPrefs.SetInt("kilitsiz16", 1);
            if (Application.loadedLevelName == "oyunici32") PlayerPrefs.SetInt("kilitsiz15", 1);
            if (Application.loadedLevelName == "oyunici33") PlayerPrefs.SetInt("kilitsiz14", 1);
            // oyunici34 writes kilitsiz13 (47 - 34).
            if (Application.loadedLevelName == "oyunici34") PlayerPrefs.SetInt("kilitsiz13", 1);
            if (Application.loadedLevelName == "oyunici35") PlayerPrefs.SetInt("kilitsiz12", 1);
            if (Application.loadedLevelName == "oyunici36") PlayerPrefs.SetInt("kilitsiz11", 1);
            if (Application.loadedLevelName == "oyunici37") PlayerPrefs.SetInt("kilitsiz10", 1);
            if (Application.loadedLevelName == "oyunici38") PlayerPrefs.SetInt("kilitsiz9", 1);
            if (Application.loadedLevelName == "oyunici39") PlayerPrefs.SetInt("kilitsiz8", 1);
            if (Application.loadedLevelName == "oyunici40") PlayerPrefs.SetInt("kilitsiz7", 1);
            if (Application.loadedLevelName == "oyunici41") PlayerPrefs.SetInt("kilitsiz6", 1);
            if (Application.loadedLevelName == "oyunici42") PlayerPrefs.SetInt("kilitsiz5", 1);
            if (Application.loadedLevelName == "oyunici43") PlayerPrefs.SetInt("kilitsiz4", 1);
            if (Application.loadedLevelName == "oyunici44") PlayerPrefs.SetInt("kilitsiz3", 1);
            // oyunici45 writes kilitsiz2, the lowest number in this list.
            if (Application.loadedLevelName == "oyunici45") PlayerPrefs.SetInt("kilitsiz2", 1);

			


        }

		
		// A timer reading exactly 0 ends the run as time-up. This check is independent of the park
		// check above and runs after it within the same frame.
		if(oyunsuresi.GetComponent<gerisay>().timer==0)
		{   
			// Same pause sequence as the park branch, except that yildizgosterg is hidden instead
			// of resized and nex is not shown.
			paus.GetComponent<paused> ().bariyer = false; 
            yildizgosterg.gameObject.SetActive(false);
			Time.timeScale =0;
			// Time-up shows siyahtimeup, rest and men.
			siyahtimeup.gameObject.SetActive(true);
			rest.gameObject.SetActive(true);
			men.gameObject.SetActive(true);
			zoomin.gameObject.SetActive(false);
			zoomout.gameObject.SetActive(false);
			fren.gameObject.SetActive(false);
			gaz.gameObject.SetActive(false);
			vites.gameObject.SetActive(false);
			kameracevir1.gameObject.SetActive(false);
			kameracevir2.gameObject.SetActive(false);
			kameracevir3.gameObject.SetActive(false);
			kameracevir4.gameObject.SetActive(false);
			direksiyon.gameObject.SetActive(false);
			paus.gameObject.SetActive(false);
			// The counter goes back to 0 as in the park branch, so on later frames the park check
			// starts from 0.
			parknoktasayisi = 0;
			
			
			
			
			
			// Moving timer off 0 disarms this branch; otherwise the whole block would run again
			// every frame while timeScale is 0. The write comes before oyunsuresi is deactivated,
			// and GetComponent still finds components on an inactive object, so later frames read
			// 1 unless something else changes it.
			oyunsuresi.GetComponent<gerisay>().timer=1;
			// Inactive objects receive no Update calls, so deactivating oyunsuresi also stops the
			// gerisay component's own per-frame updates.
			oyunsuresi.gameObject.SetActive(false);
			
		
		

		}
		
	   
		
	}
	


 /// <summary>
 /// Called by physics when this object's collider first touches another. It needs a Rigidbody on at
 /// least one of the two objects, and trigger overlaps go to OnTriggerEnter instead. Obstacles and
 /// pickups are told apart only by GameObject name, so renaming one in the scene removes its
 /// effect.
 /// </summary>
 void OnCollisionEnter(Collision col)
	{
		// These five names end the run as a crash. Unlike the park branch, nothing is saved to
		// PlayerPrefs, yildizgosterg stays visible and parknoktasayisi is not reset.
		if(col.gameObject.name=="Cube" || col.gameObject.name=="cone1" || col.gameObject.name=="jersey_barrier" || col.gameObject.name=="direk" || col.gameObject.name=="tutucu" ) 
		{   
			// Same pause sequence as the other end states, here showing siyahcrash, rest and men.
			paus.GetComponent<paused> ().bariyer = false; 
			Time.timeScale =0;
			siyahcrash.gameObject.SetActive(true);
			rest.gameObject.SetActive(true);
			men.gameObject.SetActive(true);
			zoomin.gameObject.SetActive(false);
			zoomout.gameObject.SetActive(false);
			fren.gameObject.SetActive(false);
			gaz.gameObject.SetActive(false);
			vites.gameObject.SetActive(false);
			kameracevir1.gameObject.SetActive(false);
			kameracevir2.gameObject.SetActive(false);
			kameracevir3.gameObject.SetActive(false);
			kameracevir4.gameObject.SetActive(false);
			direksiyon.gameObject.SetActive(false);
			paus.gameObject.SetActive(false);
			
		
		
		
		
		}
		// The crash sound uses its own test that leaves cone1 out. audio is the AudioSource on
		// this same GameObject, so one must be attached. The sound is started after timeScale has
		// already been set to 0.
		if(col.gameObject.name=="Cube" || col.gameObject.name=="jersey_barrier" || col.gameObject.name=="direk" || col.gameObject.name=="tutucu")audio.PlayOneShot(carpmasesi);
		
        // Each pickup name adds one to sayisi; if the three pickups are each hit once, it goes 0,
        // 1, 2, 3, which covers the range the save step in Update handles.
        if (col.gameObject.name == "yildizdondurenx")
        {
            audio.PlayOneShot(yildizalmasesi);
            // Destroy takes effect at the end of the current frame, not immediately, and it
            // removes the field's object rather than col.gameObject.
            Destroy(yildizx);

            // The count is kept on the yildizgosterge component, where the park branch of Update
            // reads it when saving stars.
            yildizgosterg.GetComponent<yildizgosterge>().sayisi = yildizgosterg.GetComponent<yildizgosterge>().sayisi + 1;
        }

		// Second pickup: same three steps as the first, acting on yildizxx.
		if (col.gameObject.name == "yildizdondurenxx")
		{
			audio.PlayOneShot(yildizalmasesi);
			Destroy (yildizxx);
            yildizgosterg.GetComponent<yildizgosterge>().sayisi = yildizgosterg.GetComponent<yildizgosterge>().sayisi + 1;
		}

		// Third pickup: same three steps, acting on yildizxxx.
		if (col.gameObject.name == "yildizdondurenxxx")
		{
			audio.PlayOneShot(yildizalmasesi);
			Destroy (yildizxxx);
            yildizgosterg.GetComponent<yildizgosterge>().sayisi = yildizgosterg.GetComponent<yildizgosterge>().sayisi + 1;
		}


    }



	/// <summary>
	/// Only trigger colliders named parknokta1 to parknokta4 change the count; every other trigger
	/// is ignored. Two triggers sharing one of these names would each add one.
	/// </summary>
	void OnTriggerEnter( Collider other) 
	{
		// The four tests are separate ifs, but a single collider has only one name, so at most one
		// of them matches per call.
		if (other.gameObject.name=="parknokta1") parknoktasayisi = parknoktasayisi+1;
		if (other.gameObject.name=="parknokta2") parknoktasayisi = parknoktasayisi+1;
        if (other.gameObject.name == "parknokta3") parknoktasayisi = parknoktasayisi+1;
        if (other.gameObject.name == "parknokta4") parknoktasayisi = parknoktasayisi + 1;
      
	}
	
	/// <summary>
	/// Mirrors OnTriggerEnter: leaving any of the four subtracts one, so the count tracks how many
	/// of them are overlapped right now. Example: inside 1 to 3 gives 3; leaving 3 drops it to 2,
	/// and the park end state is not reached.
	/// </summary>
	void OnTriggerExit( Collider other) 
	{
		// Each exit undoes exactly the +1 its matching enter added, so a full pass in and out of
		// one point nets 0.
		if (other.gameObject.name=="parknokta1") parknoktasayisi = parknoktasayisi-1;
		if (other.gameObject.name=="parknokta2") parknoktasayisi = parknoktasayisi-1;
		if (other.gameObject.name=="parknokta3") parknoktasayisi = parknoktasayisi-1;
		if (other.gameObject.name=="parknokta4") parknoktasayisi = parknoktasayisi-1;
		

		
		
	}
	


	
}

/*
 * Runs as a timed loading screen. Start is a coroutine: it sizes this object's GUITexture from
 * screen width, swaps in tryama when PlayerPrefs "dil" is 2, waits one second, then loads a scene
 * chosen by the saved "bolumsayısı" integer. Update and Main are empty, so all the work happens
 * once.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class butunislemlerloading2 : MonoBehaviour
{
/// <summary>
/// Texture assigned to the GUITexture only when PlayerPrefs "dil" reads 2. For any other value,
/// including an absent key read as 0, the texture set in the scene stays.
/// </summary>
public Texture2D tryama;
/// <summary>
/// Unity runs an IEnumerator Start as a coroutine, so the yield below delays the load without
/// blocking frames. The rectangle and texture are set before the yield so that they show during the
/// wait.
/// </summary>
public virtual IEnumerator  Start (){



	// Every term is integer division of Screen.width, so results truncate. For width 800 this
	// gives x -100, y -160, width 200 and height 40, so the 200-pixel width is centred on the
	// object's position.
	transform.guiTexture.pixelInset = new Rect (-Screen.width/8,-Screen.width/5,Screen.width /4,Screen.width/20);
	
	if(PlayerPrefs.GetInt("dil")==2)
	transform.guiTexture.texture =tryama;
	// WaitForSeconds counts scaled time. If Time.timeScale is 0 when this scene starts, the load
	// below waits until it is raised again.
	yield return new WaitForSeconds (1);
	// Each "bolumsayısı" value from 1 to 45 opens its scene: "oyunici" for 1, else "oyunici" plus the
	// value. Any other value, including a missing key read as 0, loads nothing and leaves this
	// screen showing. A new level needs a matching branch here and its scene added to the build.
	if (PlayerPrefs.GetInt("bolumsayısı")==1)
	Application.LoadLevel("oyunici");
	if (PlayerPrefs.GetInt("bolumsayısı")==2)
	Application.LoadLevel("oyunici2");
	if (PlayerPrefs.GetInt("bolumsayısı")==3)
	Application.LoadLevel("oyunici3");
	if (PlayerPrefs.GetInt("bolumsayısı")==4)
	Application.LoadLevel("oyunici4");
	if (PlayerPrefs.GetInt("bolumsayısı")==5)
	Application.LoadLevel("oyunici5");
	if (PlayerPrefs.GetInt("bolumsayısı")==6)
	Application.LoadLevel("oyunici6");
	if (PlayerPrefs.GetInt("bolumsayısı")==7)
	Application.LoadLevel("oyunici7");
	if (PlayerPrefs.GetInt("bolumsayısı")==8)
	Application.LoadLevel("oyunici8");
	if (PlayerPrefs.GetInt("bolumsayısı")==9)
	Application.LoadLevel("oyunici9");
	if (PlayerPrefs.GetInt("bolumsayısı")==10)
	Application.LoadLevel("oyunici10");
	if (PlayerPrefs.GetInt("bolumsayısı")==11)
	Application.LoadLevel("oyunici11");
	if (PlayerPrefs.GetInt("bolumsayısı")==12)
	Application.LoadLevel("oyunici12");
	if (PlayerPrefs.GetInt("bolumsayısı")==13)
	Application.LoadLevel("oyunici13");
	if (PlayerPrefs.GetInt("bolumsayısı")==14)
	Application.LoadLevel("oyunici14");
	if (PlayerPrefs.GetInt("bolumsayısı")==15)
	Application.LoadLevel("oyunici15");
	if (PlayerPrefs.GetInt("bolumsayısı")==16)
	Application.LoadLevel("oyunici16");
	if (PlayerPrefs.GetInt("bolumsayısı")==17)
	Application.LoadLevel("oyunici17");
	if (PlayerPrefs.GetInt("bolumsayısı")==18)
	Application.LoadLevel("oyunici18");
	if (PlayerPrefs.GetInt("bolumsayısı")==19)
	Application.LoadLevel("oyunici19");
	if (PlayerPrefs.GetInt("bolumsayısı")==20)
	Application.LoadLevel("oyunici20");
	if (PlayerPrefs.GetInt("bolumsayısı")==21)
	Application.LoadLevel("oyunici21");
	if (PlayerPrefs.GetInt("bolumsayısı")==22)
	Application.LoadLevel("oyunici22");
	if (PlayerPrefs.GetInt("bolumsayısı")==23)
	Application.LoadLevel("oyunici23");
	if (PlayerPrefs.GetInt("bolumsayısı")==24)
	Application.LoadLevel("oyunici24");
	if (PlayerPrefs.GetInt("bolumsayısı")==25)
	Application.LoadLevel("oyunici25");
	if (PlayerPrefs.GetInt("bolumsayısı")==26)
	Application.LoadLevel("oyunici26");
	if (PlayerPrefs.GetInt("bolumsayısı")==27)
	Application.LoadLevel("oyunici27");
	if (PlayerPrefs.GetInt("bolumsayısı")==28)
	Application.LoadLevel("oyunici28");
	if (PlayerPrefs.GetInt("bolumsayısı")==29)
	Application.LoadLevel("oyunici29");
	if (PlayerPrefs.GetInt("bolumsayısı")==30)
	Application.LoadLevel("oyunici30");
	if (PlayerPrefs.GetInt("bolumsayısı")==31)
	Application.LoadLevel("oyunici31");
	if (PlayerPrefs.GetInt("bolumsayısı")==32)
	Application.LoadLevel("oyunici32");
	if (PlayerPrefs.GetInt("bolumsayısı")==33)
	Application.LoadLevel("oyunici33");
	if (PlayerPrefs.GetInt("bolumsayısı")==34)
	Application.LoadLevel("oyunici34");
	if (PlayerPrefs.GetInt("bolumsayısı")==35)
	Application.LoadLevel("oyunici35");
	if (PlayerPrefs.GetInt("bolumsayısı")==36)
	Application.LoadLevel("oyunici36");
	if (PlayerPrefs.GetInt("bolumsayısı")==37)
	Application.LoadLevel("oyunici37");
	if (PlayerPrefs.GetInt("bolumsayısı")==38)
	Application.LoadLevel("oyunici38");
	if (PlayerPrefs.GetInt("bolumsayısı")==39)
	Application.LoadLevel("oyunici39");
	if (PlayerPrefs.GetInt("bolumsayısı")==40)
	Application.LoadLevel("oyunici40");
	if (PlayerPrefs.GetInt("bolumsayısı")==41)
	Application.LoadLevel("oyunici41");
	if (PlayerPrefs.GetInt("bolumsayısı")==42)
	Application.LoadLevel("oyunici42");
	if (PlayerPrefs.GetInt("bolumsayısı")==43)
	Application.LoadLevel("oyunici43");
	if (PlayerPrefs.GetInt("bolumsayısı")==44)
	Application.LoadLevel("oyunici44");
	// This is the highest handled value; 46 or more falls through with no load.
	if (PlayerPrefs.GetInt("bolumsayısı")==45)
	Application.LoadLevel("oyunici45");


}

/// <summary>
/// Empty; the per-scene work is done once in Start.
/// </summary>
public virtual void  Update (){



}

public virtual void Main(){}
}

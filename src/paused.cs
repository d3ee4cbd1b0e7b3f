/*
 * Clicking this GUITexture pauses play: it sets Time.timeScale to 0, shows siyahpausedac, rest,
 * men and resum, hides the driving and camera controls, and then deactivates its own object. It
 * also clears bariyer, which the constructor sets true.
 */
using UnityEngine;

[System.Serializable]
public class paused : MonoBehaviour
{
public GameObject siyahpausedac;

public GameObject rest;

public GameObject men;

public GameObject resum;


public GameObject zoomin;

public GameObject zoomout;

public GameObject fren;

public GameObject gaz;

public GameObject vites;

public GameObject kameracevir1;

public GameObject kameracevir2;

public GameObject kameracevir3;

public GameObject kameracevir4;

public GameObject direksiyon;
public GameObject direkkaldirma;
public bool bariyer;

/// <summary>
/// bariyer starts true, and within this class only OnMouseUp clears it.
/// </summary>
public  paused (){
	
	bariyer =true;
	}
public virtual void  Start (){

	transform.guiTexture.pixelInset = new Rect ( (Screen.width/2.64f) ,(Screen.width/5.45f),Screen.width /12,Screen.width/12);
	
}

public virtual void  OnMouseUp (){
	
	bariyer =false;
	// At timeScale 0, scaled time stops; whatever resumes play has to raise it again, as menu and
	// next do before loading.
	Time.timeScale = 0;  
	siyahpausedac.gameObject.SetActive(true);
	
	rest.gameObject.SetActive(true);
	men.gameObject.SetActive(true);
	resum.gameObject.SetActive(true);
	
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
	
	
	
	
	// Deactivating itself hides the pause button, so it cannot be pressed again while the game is
	// paused.
	gameObject.SetActive(false);
	
}

public virtual void Main(){}
}

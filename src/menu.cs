/*
 * Clicking this GUITexture resets Time.timeScale to 1 and loads "bolumsec". Start sizes and places
 * the button from screen width.
 */
using UnityEngine;

[System.Serializable]
public class menu : MonoBehaviour
{
public GUITexture buton;

public virtual void  Start (){

	transform.guiTexture.pixelInset = new Rect ( -Screen.width/6,-Screen.width/20,Screen.width /12,Screen.width/12);
}

public virtual void  OnMouseUp (){
	Time.timeScale = 1;  
	Application.LoadLevel("bolumsec");
}

public virtual void Main(){}
}

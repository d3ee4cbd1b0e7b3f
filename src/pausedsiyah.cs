/*
 * Start sizes this object's GUITexture from screen width and swaps in tryama when PlayerPrefs
 * "dil" equals 2; Update and Main are empty.
 */
using UnityEngine;

[System.Serializable]
public class pausedsiyah : MonoBehaviour
{
public Texture2D tryama;
public virtual void  Start (){
	transform.guiTexture.pixelInset = new Rect (-Screen.width/5.21f,-Screen.width/12,Screen.width /2.608f,Screen.width /5);
	
	if(PlayerPrefs.GetInt("dil")==2)
		transform.guiTexture.texture =tryama;

}

public virtual void  Update (){



}

public virtual void Main(){}
}

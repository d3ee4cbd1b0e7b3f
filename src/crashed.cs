using UnityEngine;

[System.Serializable]
public class crashed : MonoBehaviour
{
public Texture2D tryama;
/// <summary>
/// The inset is a fixed fraction of screen width. Integer division applies to the y and height
/// terms: for width 800 they are -66 and 160, while x and width stay fractional.
/// </summary>
public virtual void  Start (){
	transform.guiTexture.pixelInset = new Rect (-Screen.width/5.21f,-Screen.width/12,Screen.width /2.608f,Screen.width /5);
	
	// A "dil" value of 2 selects the alternate-language texture; other values keep the scene
	// texture.
	if(PlayerPrefs.GetInt("dil")==2)
		transform.guiTexture.texture =tryama;

}

public virtual void  Update (){



}

public virtual void Main(){}
}

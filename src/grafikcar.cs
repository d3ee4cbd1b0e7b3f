/*
 * Each frame, grafik on anascript's butunislemler component sets shadow casting: off for 1, on for
 * 2 or 3, and unchanged for other values.
 */
using UnityEngine;

[System.Serializable]
public class grafikcar : MonoBehaviour
{
public GameObject anascript;
public virtual void  Start (){



}

public virtual void  Update (){
	if(anascript.GetComponent<butunislemler>().grafik==1)
		renderer.castShadows=false;
	if(anascript.GetComponent<butunislemler>().grafik==2)
		renderer.castShadows=true;
	if(anascript.GetComponent<butunislemler>().grafik==3)
		renderer.castShadows=true;

}

public virtual void Main(){}
}

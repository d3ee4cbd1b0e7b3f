/*
 * Each frame, grafik on anascript's butunislemler component selects this renderer's shader:
 * shaderlow, shadernormal or shaderhigh for 1, 2 or 3. Shadows are cast only at 3, and any other
 * value changes nothing.
 */
using UnityEngine;

[System.Serializable]
public class grafikengeller : MonoBehaviour
{
public GameObject anascript;
public Shader shaderlow;
public Shader shadernormal;
public Shader shaderhigh;
public virtual void  Start (){



}

public virtual void  Update (){
	if(anascript.GetComponent<butunislemler>().grafik==1){
		renderer.material.shader=shaderlow;
	renderer.castShadows=false;
	}
	if(anascript.GetComponent<butunislemler>().grafik==2){
		renderer.material.shader=shadernormal;
	renderer.castShadows=false;
	}
	if(anascript.GetComponent<butunislemler>().grafik==3){
		renderer.material.shader=shaderhigh;
	renderer.castShadows=true;
	}


}

public virtual void Main(){}
}

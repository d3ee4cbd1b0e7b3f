/*
 * Each frame, grafik on anascript's butunislemler component picks this renderer's shader and
 * shadows. A value of 1 gives shaderlow without shadows, 2 gives shaderhigh without shadows, and 3
 * gives shaderhigh with shadows.
 */
using UnityEngine;

[System.Serializable]
public class grafikcevre : MonoBehaviour
{
public GameObject anascript;
public Shader shaderlow;
public Shader shaderhigh;
public virtual void  Start (){



}

public virtual void  Update (){
	if(anascript.GetComponent<butunislemler>().grafik==1){
		renderer.material.shader=shaderlow;
		renderer.castShadows=false;
	}
	if(anascript.GetComponent<butunislemler>().grafik==2)
        {
		renderer.material.shader=shaderhigh;
		renderer.castShadows=false;
	}
	if(anascript.GetComponent<butunislemler>().grafik==3){
		renderer.material.shader=shaderhigh;
			renderer.castShadows=true;
	}


}

public virtual void Main(){}
}

/*
 * Each frame, grafik on anascript's butunislemler component sets this renderer's shader: shaderlow
 * for 1, shaderhigh for 2 or 3. Shadow casting is left as it is.
 */
using UnityEngine;

[System.Serializable]
public class grafiksinyal : MonoBehaviour
{
public GameObject anascript;
public Shader shaderlow;
public Shader shaderhigh;
public virtual void  Start (){



}

public virtual void  Update (){
	if(anascript.GetComponent<butunislemler>().grafik==1)
		renderer.material.shader=shaderlow;
	if(anascript.GetComponent<butunislemler>().grafik==2)
		renderer.material.shader=shaderhigh;
	if(anascript.GetComponent<butunislemler>().grafik==3)
		renderer.material.shader=shaderhigh;
	


}

public virtual void Main(){}
}

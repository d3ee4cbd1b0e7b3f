using UnityEngine;

[System.Serializable]
public class butunislemler : MonoBehaviour
{
/// <summary>
/// The graphics level, 1 to 3, as the scene sets it. The graphics scripts read it every frame.
/// </summary>
public int grafik;

public virtual void Main(){}
}

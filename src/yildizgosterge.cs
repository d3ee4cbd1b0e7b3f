using UnityEngine;

[System.Serializable]
public class yildizgosterge : MonoBehaviour
{
/// <summary>
/// The stars picked up in this run. duvaracarp raises it and saves the rating from it.
/// </summary>
public int sayisi;

public virtual void Main(){}
}

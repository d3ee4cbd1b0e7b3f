using UnityEngine;

[System.Serializable]
public class gerisay : MonoBehaviour
{
/// <summary>
/// Seconds left, as the scene sets it.
/// </summary>
public float timer;

/// <summary>
/// Counts down in scaled time, so a time scale of 0 freezes it. It stops at exactly 0 and never
/// goes below, since duvaracarp's time-up check compares with 0 exactly.
/// </summary>
public virtual void  Update (){
	timer = timer - Time.deltaTime;
	if(timer<0)
		timer = 0;
}

public virtual void Main(){}
}

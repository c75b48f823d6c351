/*
 * Bobs this object up and down while the truck's tutorial step is 1, 3, 5, 7 or 9, and otherwise
 * rests it lower.
 */
using UnityEngine;
using UnityEngine.UI;

public class fieldfade : MonoBehaviour
{
	public bool bon;
	float t = 0;
	float ty;
	public Truck1 tr;

	// Update is called once per frame
	void Update ()
	{
		t = t + Time.deltaTime;
		// ty swings from 0 to 0.4 about every 1.26 seconds, so y bobs between -2.4 and -2.8.
		ty = (1 + Mathf.Sin (t * 5.0f)) / 5.0f;
		if (tr.currentTutor == 1 || tr.currentTutor == 3 || tr.currentTutor == 5 || tr.currentTutor == 7 || tr.currentTutor == 9)
		    {
			bon = true;
		}
		else
		{
			bon = false;
		}
		
		if (bon)
		{
			this.transform.position = new Vector3(897.7f,-2.4f-ty,881.7f);
		}
		else
		{
			this.transform.position = new Vector3(897.7f,-4.4f,881.7f);
		}
	}
}

/*
 * Quits the application on the frame Escape is first pressed.
 */
using UnityEngine;

[System.Serializable]
public class escape : MonoBehaviour{
	public virtual void Update () {
		if(Input.GetKeyDown(KeyCode.Escape)){
			Application.Quit();
		}
	}
	public virtual void Main () {
	}
}

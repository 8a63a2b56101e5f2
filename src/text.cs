using UnityEngine;

[System.Serializable]
public partial class text : MonoBehaviour 
{
	public int counter;
	/// <summary>
	/// The counter starts even, so the text stays hidden until the first click shows it.
	/// </summary>
	public text() 
    {
        counter = 0;
    }
    public virtual void OnGUI (){
		if (GUI.Button(new Rect(Screen.width/112.094f,Screen.height/25,Screen.width/20, Screen.width/20), "?")) {
			guiText.enabled = true;
			guiText.pixelOffset=new Vector2(Screen.width/-2.05f, Screen.height/3);
			guiText.text = "INSTRUCTIONS:\n1- 3 Sets Of Each Exercise. \n2- Keep Repetitions From 12 To Failure In Each Set.\n3- 45 Seconds Rest In Between Sets.\n4- Focus On Your Mid Region.\n";
			guiText.material.color = Color.yellow;
			counter++;
			
		}
		// This runs every OnGUI call, so the text stays hidden whenever the counter is even.
		if (counter % 2 == 0) {
			guiText.enabled = false;
		}
	}
    public virtual void  Main (){
    }
}

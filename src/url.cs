/*
 * Draws one textured button near the top-right corner that opens a fixed web page in the browser
 * when clicked.
 */
using UnityEngine;

[System.Serializable]
public partial class url : MonoBehaviour
{
    public Texture btnTexture;
    public virtual void  OnGUI (){
		if (GUI.Button(new Rect(Screen.width/1.09f,Screen.height/25, Screen.width/13, Screen.width/13), btnTexture)) {
			Application.OpenURL("https://play.google.com/store/search?q=obvivan");
		}
		}
    public virtual void  Main (){
    }
}

/*
 * Draws four square textured buttons spread along the lower part of the screen; clicking one plays
 * its clip on this object's Animation component.
 */
using UnityEngine;

[System.Serializable]
public partial class buttons : MonoBehaviour
{
    public Texture btnTexture;
    public Texture btnTexture2;
    public Texture btnTexture5;
    public Texture btnTexture7;
    public virtual void  OnGUI (){
		if (GUI.Button(new Rect(Screen.width/112.094f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture)) {
			animation.Play ("crunch");
		}
		// Left edges are fixed fractions of the width: on a 1000-pixel screen, width/3.4 puts this
		// button near x = 294.
		if (GUI.Button(new Rect(Screen.width/3.4f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture2)) {
			animation.Play("side");
		}
		if (GUI.Button(new Rect(Screen.width/1.68f,Screen.height/1.4f ,Screen.width/13, Screen.width/13), btnTexture5)) {
			animation.Play ("twist");
		}

		if (GUI.Button(new Rect(Screen.width/1.092f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture7)) {
			animation.Play ("legraise");
		}
		}
    public virtual void  Main (){
    }
}

/*
 * Draws a row of eight textured buttons across the lower part of the screen. Clicking one plays
 * its named clip on the Animation component of the same object. Each OnGUI pass works the layout
 * out again from the current screen size, so the buttons follow resolution changes.
 */
using UnityEngine;

[System.Serializable]
public partial class Dance  : MonoBehaviour
{
    public Texture btnTexture;
    public Texture btnTexture1;
    public Texture btnTexture2;
    public Texture btnTexture3;
    public Texture btnTexture4;
    public Texture btnTexture5;
    public Texture btnTexture6;
    public Texture btnTexture7;
    /// <summary>
    /// Screen.width/13 is integer division, so a 1000-pixel-wide screen gives square 76-pixel
    /// buttons.
    /// </summary>
    public virtual void  OnGUI (){
		// Top edges sit at height/1.4, about 71% down the screen; on a 1120-pixel-wide screen this
		// first left edge is 1120/112.094, about 10 pixels.
		if (GUI.Button(new Rect(Screen.width/112.094f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture)) {
			 animation.Play ("Take 001");
		}
		if (GUI.Button(new Rect(Screen.width/7.5f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture1)) {
			animation.Play ("altcurl");
		}
		if (GUI.Button(new Rect(Screen.width/3.8f,Screen.height/1.4f,Screen.width/13, Screen.width/13 ), btnTexture2)) {
			animation.Play("hammer");
		}

		
		if (GUI.Button(new Rect(Screen.width/2.53f,Screen.height/1.4f, Screen.width/13, Screen.width/13), btnTexture3)) {
			animation.Play ("triext");
		}
		if (GUI.Button(new Rect(Screen.width/1.89f,Screen.height/1.4f ,Screen.width /13, Screen.width/13), btnTexture4)) {
			animation.Play ("tri");
		}
		if (GUI.Button(new Rect(Screen.width/1.52f,Screen.height/1.4f,Screen.width /13, Screen.width/13), btnTexture5)) {
			animation.Play ("lyingtri");
		}

		if (GUI.Button(new Rect(Screen.width/1.27f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture6)) {
			animation.Play ("forarmback");
		}
		if (GUI.Button(new Rect(Screen.width/1.092f,Screen.height/1.4f,Screen.width/13, Screen.width/13), btnTexture7)) {
			animation.Play ("forarmfrnt");
		}
		}
    public virtual void  Main (){
    }
}

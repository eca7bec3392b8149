/*
 * Tints the assigned GUI texture red on hover and white on exit, and quits the application when
 * clicked.
 */
using UnityEngine;
[System.Serializable]

public class çıkış : MonoBehaviour {

	public GUITexture cikis;
	
	public virtual void OnMouseEnter () 
{
cikis.color = Color.red;

}

public virtual void OnMouseExit () 
{
cikis.color = Color.white;

}

public virtual void OnMouseDown () 
{
// Quit has no effect in the editor, so the log line still confirms the click there.
Application.Quit();

Debug.Log("Çalıştı");

}
	
}

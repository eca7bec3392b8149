/*
 * Tints the assigned GUI texture red while the mouse is over this object and back to white when it
 * leaves, and loads scene "loading3" when clicked.
 */
using UnityEngine;
[System.Serializable]

public class ac : MonoBehaviour {

public GUITexture basla;

public virtual void OnMouseEnter()

{

basla.color = Color.red;

}

public virtual void OnMouseExit()
{
basla.color = Color.white;

}

public virtual void OnMouseDown()
{
Application.LoadLevel("loading3");

}
}

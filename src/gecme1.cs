/*
 * Loads scene "ex2" when a collider tagged "xxx" enters this object's trigger.
 */
using UnityEngine;
[System.Serializable]

public class gecme1 : MonoBehaviour {

	public virtual void Start () {}
	
	public virtual void Update () {}
	
	public virtual void OnTriggerEnter (Collider gecme) 

{

// Any other tag is ignored, so the scene stays loaded.
if (gecme.collider.tag == "xxx")
{

Application.LoadLevel ("ex2");

}

}
	
}

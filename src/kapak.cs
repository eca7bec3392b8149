/*
 * Waits five seconds after the object starts, then loads scene "BOLUM".
 */
using UnityEngine;
using System.Collections;
[System.Serializable]

public class kapak : MonoBehaviour {

public virtual IEnumerator Start()
{

yield return new WaitForSeconds (5);

Application.LoadLevel("BOLUM");
}
}

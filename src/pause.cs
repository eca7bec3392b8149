/*
 * Draws a pause toggle on every GUI pass. While paused, time is frozen and a Continue button
 * resumes play.
 */
using UnityEngine;
[System.Serializable]

public class pause : MonoBehaviour {

public bool durdur;

public AudioSource ses;

public virtual void OnGUI () 

{

if(durdur)
{
// Time scale is set on every pass, so it always follows the flag.
Time.timeScale = 0;
GUI.Box(new Rect(255,125,300,210),"PAUSE");
if(GUI.Button(new Rect(305,120,200,80),"CONTiNUE"))
durdur=false;

}

else 

{

Time.timeScale = 1;

if(GUI.Button(new Rect(1000,0,60,60),"PAUSE"))
durdur=true;

}

}
	
}

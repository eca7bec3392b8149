/*
 * Lists four slide states: Closed, Closing, Opening and Open.
 */
using UnityEngine;
[System.Serializable]

public enum eSlideState{Closed,Closing,Opening,Open}

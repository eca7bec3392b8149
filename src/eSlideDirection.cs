/*
 * Lists the four slide directions: Up, Down, Right and Left.
 */
using UnityEngine;
[System.Serializable]

public enum eSlideDirection{Up,Down,Right,Left}

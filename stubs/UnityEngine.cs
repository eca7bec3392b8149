// Stands in for the Unity engine: only what src/ calls, plus the little state that Host.cs needs.
using System;
namespace UnityEngine {

/// <summary>
/// Hands back the component itself only when it is a Collider, otherwise null, unlike Unity, where
/// it gives the Collider attached to the object.
/// </summary>
public class Component {
public string tag;
public Collider collider => this as Collider;
}

public class Collider : Component {}

public class MonoBehaviour : Component {}

public class AudioSource {}

public class GUITexture {
public Color color;
}

public struct Color {
public float r, g, b;
public Color(float r, float g, float b) { this.r = r; this.g = g; this.b = b; }
public static Color red = new Color(1, 0, 0), white = new Color(1, 1, 1);
public override string ToString() => $"RGB({r}, {g}, {b})";
}

public struct Rect {
public float x, y, width, height;
public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
}

public class WaitForSeconds {
public float seconds;
public WaitForSeconds(float seconds) { this.seconds = seconds; }
}

public static class Time {
public static float timeScale = 1;
}

public static class Debug {
public static void Log(object message) { Console.WriteLine(message); }
}

public static class Application {
public static bool quitting;
/// <summary>
/// Only prints the name and loads no scene, unlike Unity's LoadLevel, which loads that level.
/// </summary>
public static void LoadLevel(string name) { Console.WriteLine("LoadLevel " + name); }
public static void Quit() { Console.WriteLine("Quit"); quitting = true; }
}

public static class GUI {
// This frame's mouse click, in pixels from the top left, or null.
public static (float x, float y)? click;
public static void Box(Rect position, string text) { Console.WriteLine("Box " + text); }
public static bool Button(Rect r, string text) {
Console.WriteLine("Button " + text);
return click is var (x, y) && r.x <= x && x < r.x + r.width && r.y <= y && y < r.y + r.height;
}
}
}

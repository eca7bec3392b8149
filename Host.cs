// The start: a short example that does the Unity engine's part for src/ and no more. It makes the
// scripts, sends them the events that Unity would send, runs kapak's coroutine and each frame's GUI.
// Each line of standard input is one frame.
using System;
using UnityEngine;

public static class Host {
public static void Main() {
Time.timeScale = 1;
Application.quitting = false;
var a = new ac { basla = new GUITexture() };
var c = new çıkış { cikis = new GUITexture() };
var g = new gecme1();
var p = new pause();
var k = new kapak().Start();
bool waiting = k.MoveNext();
float waited = 0;
string line;
while (!Application.quitting && (line = Console.ReadLine()) != null) {
var w = line.Split(' ');
float wait = 0;
GUI.click = null;
switch (w[0]) {
case "basla": case "cikis":
MonoBehaviour b = w[0] == "basla" ? a : c;
b.GetType().GetMethod(w[1]).Invoke(b, null);
break;
case "trigger": g.OnTriggerEnter(new Collider { tag = w[1] }); break;
case "click": GUI.click = (float.Parse(w[1]), float.Parse(w[2])); break;
case "wait": wait = float.Parse(w[1]); break;
}
p.OnGUI();
waited += wait * Time.timeScale;
if (waiting && waited >= ((WaitForSeconds)k.Current).seconds) {
waited = 0;
waiting = k.MoveNext();
}
Console.WriteLine($"basla {a.basla.color}, cikis {c.cikis.color}");
}
}
}

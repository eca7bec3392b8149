/*
 * Runs Host.Main with standard input and output swapped for strings, so each test plays event
 * lines as frames and checks the printed trace.
 */
using System;
using System.IO;
using Xunit;

public class HostTests {

static string Play(string lines) {
var output = new StringWriter();
Console.SetIn(new StringReader(lines));
Console.SetOut(output);
// Main first resets Time.timeScale and Application.quitting, so earlier Play calls leave no state
// behind; it returns when input runs out or quitting is set.
Host.Main();
return output.ToString();
}

[Fact]
public void StartButtonTurnsRedThenWhiteAndLoads() {
var o = Play("basla OnMouseEnter\nbasla OnMouseExit\nbasla OnMouseDown");
Assert.Contains("basla RGB(1, 0, 0)", o);
Assert.EndsWith("LoadLevel loading3\nButton PAUSE\nbasla RGB(1, 1, 1), cikis RGB(0, 0, 0)\n", o);
}

[Fact]
public void ExitButtonQuitsAfterItsFrame() {
// Quit sets Application.quitting, which Main checks before reading the next line, so the second
// line is never played.
var o = Play("cikis OnMouseDown\nbasla OnMouseDown");
Assert.Contains("Quit\nÇalıştı\n", o);
Assert.DoesNotContain("loading3", o);
}

[Fact]
public void CoverLoadsAfterFiveScaledSeconds() {
var o = Play("wait 4\nclick 1010 10\nwait 9\nclick 310 130\nwait 1");
Assert.EndsWith("PAUSE\nLoadLevel BOLUM\nbasla RGB(0, 0, 0), cikis RGB(0, 0, 0)\n", o);
}

[Fact]
public void OnlyXxxTriggerLoadsNextLevel() {
Assert.DoesNotContain("LoadLevel", Play("trigger yyy"));
Assert.Contains("LoadLevel ex2", Play("trigger xxx"));
}

[Fact]
public void PauseAndContinue() {
var o = Play("click 1010 10\nclick 310 130\nwait 0");
Assert.EndsWith("Box PAUSE\nButton CONTiNUE\nbasla RGB(0, 0, 0), cikis RGB(0, 0, 0)\nButton PAUSE\nbasla RGB(0, 0, 0), cikis RGB(0, 0, 0)\n", o);
}
}

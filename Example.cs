// Does Unity's part: creates the objects, calls Start once, then Update for each value.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var script = new LevelsScroll { levels = new GameObject (), scroller = new Scrollbar () };
Call ("Start");
foreach (string arg in args) {
	script.scroller.value = float.Parse (arg);
	Call ("Update");
	Console.WriteLine (script.levels.GetComponent<RectTransform> ().localPosition);
}

void Call (string name) {
	typeof (LevelsScroll).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
}

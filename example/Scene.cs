// Plays the engine's part: sends the scripts their messages as Unity does and runs coroutines to their end.
using System.Collections;
using System.Reflection;
using UnityEngine;
public static class Scene {
	static void Send (MonoBehaviour script, string message, params object[] args){
		var routine = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, args) as IEnumerator;
		while (routine != null && routine.MoveNext()) {}
	}
	static void Main (string[] args){
		GameData.currentLevel = int.Parse(args[0]);
		var button = new tk2dButton();
		Send(new twitter { button = button }, "Start");
		button.Press();
		var json = new JSON();
		Send(json, "Start");
		if (args.Length > 1) Send(json, "loadJson", args[1]);
		Send(json, "OnDestroy");
	}
}

// Plays the engine's part for one workout screen: each line read is one event, "click X Y" or
// "key Escape"; the scripts get it through Update and OnGUI, and one line tells what came of it.
using System;
using UnityEngine;

dynamic workout = args switch { ["Dance", ..] => new Dance(), ["buttons", ..] => new buttons(), _ => throw new ArgumentException("usage: Dance|buttons [width height]") };
var instructions = new text();
var store = new url();
var back = new escape();
Screen.width = args.Length > 2 ? int.Parse(args[1]) : 1300;
Screen.height = args.Length > 2 ? int.Parse(args[2]) : 900;
string line;
while (!Application.quit && (line = Console.ReadLine()) != null) {
	var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	GUI.click = null;
	Input.key = null;
	if (words is ["click", var across, var down] && float.TryParse(across, out var x) && float.TryParse(down, out var y)) {
		GUI.click = new Vector2(x, y);
	}
	else if (words is ["key", "Escape"]) {
		Input.key = KeyCode.Escape;
	}
	Animation animation = workout.animation;
	animation.clip = null;
	Application.openedURL = null;
	int counter = instructions.counter;
	back.Update();
	workout.OnGUI();
	instructions.OnGUI();
	store.OnGUI();
	Console.WriteLine(Application.quit ? "quit"
		: animation.clip != null ? "plays " + animation.clip
		: Application.openedURL != null ? "opens " + Application.openedURL
		: instructions.counter == counter ? "nothing"
		: instructions.guiText.enabled ? "instructions shown: " + instructions.guiText.text.Replace('\n', ' ').Trim()
		: "instructions hidden");
}

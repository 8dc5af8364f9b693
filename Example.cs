// Plays Unity's part: builds the scene, starts the scripts and walks the player through them.
using UnityEngine;

// Builds a scene of stub objects, wires three scripts to them, holds Escape, sends each Unity
// message to every script in turn and prints the resulting state.
var paper = new GameObject("paper");
var text = new TextMesh();
new GameObject("text").component = text;
var look = new MouseLook();
Camera.mainCamera.component = look;
GameObject door = new() { active = false }, wall = new(), player = new(), end = new() { active = false };
MonoBehaviour[] scripts = [new PoemScript { poem = "Hush" }, new TriggerAppearDisappear { toappear = [door], tohide = [wall] }, new ExitScript { player = player, textmesh = end }];
Input.keyDown = KeyCode.Escape;
// Each message reaches all scripts before the next one is sent, and a script without that method
// is skipped.
foreach (var message in new[] { "Start", "OnTriggerEnter", "OnTriggerExit", "Update" })
	foreach (var script in scripts)
		script.Invoke(message, 0);
System.Console.WriteLine($"{text.text} {paper.renderer.enabled} {door.active} {wall.active} {player.active} {end.active} {look.axes} {Application.quit}");

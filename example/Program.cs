// Does the engine's part: sets the device's language, builds the scene and presses its buttons.
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

Application.systemLanguage = Enum.Parse<SystemLanguage> (args[0]);
var message = new GameObject ();
message.AddComponent<Text> ();
var window = new GameObject ();
var manager = new GameObject ().AddComponent<GDPRManager> ();
manager.textMessage = message;
manager.imageChoiceWindow = window;
// A line after Awake and after each button
for (int i = 0; i < args.Length; i++) {
	if (i > 0) {
		typeof (GDPRManager).GetMethod (args[i]).Invoke (manager, null);
	}
	Console.WriteLine ($"{args[i]}: GDPR={PlayerPrefs.GetInt ("GDPR")} scene={SceneManager.loadedScene} window={window.activeSelf} {message.GetComponent<Text> ().text}");
}

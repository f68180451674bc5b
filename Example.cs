// Plays Unity's part for the scripts in src/.
using System;
using System.Reflection;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

// Runs the scripts outside Unity: every component shares one Transform and the component array,
// then Awake, OnEnable and two Updates reach each component by reflection in array order, each
// step lasting half a second. Screenshot mode is then disabled and the results are logged.
var transform = new Transform ();
var hbao = new HBAO ();
var bloomOptimized = new BloomOptimized ();
var screenshotMode = new ScreenshotMode ();
var carController = new RCC_CarControllerV3 ();
MonoBehaviour[] components = { hbao, bloomOptimized, new SunShafts (), new Antialiasing (), screenshotMode, new AutoRotate (), carController, new StartEngine () };
foreach (var component in components) {
	component.transform = transform;
	component.components = components;
}
Time.deltaTime = .5f;
foreach (var message in new[] { "Awake", "OnEnable", "Update", "Update" })
	foreach (var component in components)
		Send (component, message);
Debug.Log ("Rotation x: " + transform.eulerAngles.x);
Debug.Log ($"Preset: {hbao.preset}, bloom: {bloomOptimized.intensity}");
screenshotMode.enabled = false;
Send (screenshotMode, "OnDisable");
Debug.Log ("Effects on: " + Array.FindAll (components[..4], effect => effect.enabled).Length);
Debug.Log ("Engine running: " + carController.engineRunning);

// Finds only non-public instance methods; a component without the message is skipped through the
// null check.
void Send (MonoBehaviour component, string message) => component.GetType ().GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, null);

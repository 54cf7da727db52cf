// Plays the Unity player's part: builds the interstitial prefab and the scene's panel, starts the panel,
// then presses each button named on the command line, as a click does, and runs one frame.
using UnityEngine;

GameObject prefab = new GameObject();
prefab.AddComponent<AdmobInterstitial>();
GameObject scene = new GameObject();
scene.AddComponent<buttonFunctions>().admobInt = prefab;
buttonFunctions panel = Object.Instantiate(scene).GetComponent<buttonFunctions>();
foreach (string button in args)
{
	typeof(buttonFunctions).GetMethod(button).Invoke(panel, null);
	Object.Frame();
}

// The start: plays the engine's part for the scripts and prints what they did.
using UnityEngine;

Screen.width = 800;
Screen.height = 600;
new GameObject { tag = "MainCamera" }.AddComponent<Camera>();
bord corner = new GameObject().AddComponent<bord>();
for (int type = 1; type <= 3; type++)
{
	corner.type = type;
	corner.Start();
	Console.WriteLine($"bord type {type}: {corner.transform.position:F2}");
}
new GameObject { tag = "Timed" }.AddComponent<destroyThisTimed>().Start();
for (int seconds = 4; seconds <= 6; seconds += 2)
{
	Thread.Sleep(seconds == 4 ? 4000 : 2000);
	Console.WriteLine($"timed object after {seconds} s: {(GameObject.FindGameObjectWithTag("Timed") != null ? "there" : "gone")}");
}

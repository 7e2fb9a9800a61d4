// Does the engine's part: sets speed_player, makes a moveCam and runs three physics steps.
using System.Reflection;
using UnityEngine;

PlayMakerGlobals.Instance.Variables.Globals["speed_player"] = new NamedVariable { RawValue = float.Parse(args[0]) };
var cam = new moveCam { target = new Transform { position = new Vector3(10, 0, 0) }, PositionDelta = new Vector3(0, 2, -5) };
cam.transform.position = new Vector3(0, 5, -10);
var fixedUpdate = typeof(moveCam).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance);
for (int step = 0; step < 3; step++) {
	fixedUpdate.Invoke(cam, null);
	Vector3 p = cam.transform.position;
	System.Console.WriteLine("{0:F2} {1:F2} {2:F2}", p.x, p.y, p.z);
}

// The start: does the engine's part for one scene. The first argument is the Vertical axis.
using UnityEngine;

Input.axes["Vertical"] = args.Length > 0 ? float.Parse(args[0]) : 0;
Time.deltaTime = 0.1f;

var player = new PlayerController { horizontalSpeed = 20, verticalSpeed = 45 };
player.plane = player.transform;
var camera = new FollowPlayer { follow = player.plane };
var propeller = new Rotation();
MonoBehaviour[] scripts = { player, camera, propeller, new Functions() };

foreach (var script in scripts) script.SendMessage("Start");
for (int frame = 0; frame < 10; frame++)
    foreach (var script in scripts) script.SendMessage("Update");

var blade = Vector3.Transform(Vector3.up, propeller.transform.rotation);
Debug.Log($"plane {player.plane.position:F1} camera {camera.transform.position:F1} blade {blade:F1}");

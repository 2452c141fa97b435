/*
 * Builds a disabled front camera and a MainCamera-tagged controller, sends OnClick to one
 * HudMenuListener per argument, then prints time scale, camera state and object names.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;
var front = new Camera { enabled = false };
new CameraController { name = "Main Camera", tag = "MainCamera", FrontCamera = front };
foreach (var arg in args) new HudMenuListener { name = arg }.SendMessage("OnClick");
Console.WriteLine($"timeScale {Time.timeScale}, front camera {front.enabled}: {string.Join(", ", GameObject.scene.Select(o => o.name))}");

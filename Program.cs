// Does the engine's part, as a Unity scene would.
using UnityEngine;

// Builds a fire button and a hit marker and places an object on the +Z axis. It then presses fire
// and releases it half a second later, turns the marker around, and prints state twice.
var button = new FireButton { Fireside = new(), BulletPrefeb = new(), img1 = new(), img2 = new(), gunsound = new(), gun = new() };
var hitMark = new HitMarkColor { crossair = new() };
new GameObject { transform = { position = new(0, 0, 5), tag = args.FirstOrDefault() } };

void Show() => Console.WriteLine($"crosshair {hitMark.crossair.color}, fire {FireButton.fire}, flash {button.img1.activeSelf}, objects {GameObject.scene.Count}");

// A zero delay makes each Invoke finish before the next line runs.
button.Invoke("Start", 0);
hitMark.Invoke("Update", 0);
button.BulletFireDown();
Show();
Thread.Sleep(500);
button.BulletFireUp();
// Forward turns from +Z to -Z, away from the object at (0,0,5).
hitMark.transform.forward *= -1;
hitMark.Invoke("Update", 0);
Show();

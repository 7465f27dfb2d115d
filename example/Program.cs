// Plays Unity's part for src/Assets and runs the fish tank until the mouse moves.
using UnityEngine;
// Builds the src/Assets behaviours and fixes the frame time at 1/60 s. It then updates them in a
// set order once per frame until Application.quitting fires.
var target = new TargetMover();
target.transform.position = new Vector3(10, 5, 10);
var fish = new FishMover { target = target.transform };
var tail = new SinusRotator();
var rotator = new Rotator();
var screensaver = new PcScreensaverQuit();
Screen.currentResolution = new Resolution(1920, 1080, 60);
Time.deltaTime = 1 / 60f;
var running = true;
Application.quitting += () => running = false;
target.OnDrawGizmos();
screensaver.Start();
for (var frame = 1; running; frame++)
{
    // args[0] must parse as an int. Mouse X reads 1 on that frame only and 0 on every other frame.
    Input.axes["Mouse X"] = frame == int.Parse(args[0]) ? 1 : 0;
    fish.Update();
    tail.Update();
    rotator.Update();
    screensaver.Update();
    // Stands in for the physics trigger: OnTriggerEnter runs on every frame the fish is less than
    // 2 units from the target.
    if ((fish.transform.position - target.transform.position).magnitude < 2) target.OnTriggerEnter();
    if (frame % 60 == 0 || !running) System.Console.WriteLine($"{frame}: fish {fish.transform.position}, target {target.transform.position}, tail {tail.transform.localEulerAngles.y:F1}, rotator {rotator.transform.localEulerAngles.z:F1}");
}

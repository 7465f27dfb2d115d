// A plain stand-in for the Unity engine: only what src/Assets and example/Program.cs call.
using System;
using System.Collections.Generic;
namespace UnityEngine;
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero => new(0, 0, 0);
    public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
}
// Keeps only the way it faces, a unit Vector3.
public record struct Quaternion(Vector3 forward)
{
    public static Quaternion LookRotation(Vector3 forward) => new(forward * (1 / forward.magnitude));
    public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => LookRotation(a.forward + (b.forward - a.forward) * t);
}
public class Transform
{
    public Vector3 position, localEulerAngles;
    public Quaternion rotation = new(new(0, 0, 1));
    /// <summary>
    /// Only adds to localEulerAngles and leaves rotation as it was, unlike Unity's Rotate, which
    /// turns the rotation.
    /// </summary>
    public void Rotate(float x, float y, float z) => localEulerAngles += new Vector3(x, y, z);
    /// <summary>
    /// Ignores x and y, unlike Unity, which moves along all three axes.
    /// </summary>
    public void Translate(float x, float y, float z) => position += rotation.forward * z;
    public static implicit operator bool(Transform transform) => transform is not null;
}
public class MonoBehaviour { public Transform transform = new(); }
public static class Time { public static float deltaTime; }
public static class Mathf { public static float Sin(float f) => MathF.Sin(f); }
public static class Random { static readonly System.Random random = new(1); public static float value => random.NextSingle(); }
public record struct Resolution(int width, int height, int refreshRate);
public record struct Color(float r, float g, float b, float a);
public static class Screen
{
    public static Resolution currentResolution;
    public static void SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) => Console.WriteLine($"Screen {width}x{height} at {preferredRefreshRate} Hz, full screen: {fullscreen}");
}
public static class Input
{
    public static Dictionary<string, float> axes = new();
    /// <summary>
    /// An unset axis reads 0 here, while Unity throws for an unknown axis name.
    /// </summary>
    public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
}
public static class Application
{
    public static event Action quitting;
    public static void Quit() => quitting?.Invoke();
}
public static class Gizmos
{
    public static Color color;
    public static void DrawWireCube(Vector3 center, Vector3 size) => Console.WriteLine($"Wire cube at {center}, size {size}, {color}");
}

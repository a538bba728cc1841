// A plain stand-in for the Unity engine: only the members that the scripts in src/ use.
// The vector and rotation maths is handed on to System.Numerics.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace UnityEngine
{
    public static class Vector3Directions
    {
        extension(Vector3)
        {
            public static Vector3 up => Vector3.UnitY;
            public static Vector3 forward => Vector3.UnitZ;
            public static Vector3 right => Vector3.UnitX;
        }
    }

    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.Identity;

        // Moves in the transform's own space.
        public void Translate(Vector3 translation) => position += Vector3.Transform(translation, rotation);

        // Euler angles in degrees, about the transform's own axes.
        public void Rotate(Vector3 eulers)
        {
            Vector3 radians = eulers * (MathF.PI / 180);
            rotation *= Quaternion.CreateFromYawPitchRoll(radians.Y, radians.X, radians.Z);
        }
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        // Calls the script's method of that name, whatever its access; does nothing where it has none.
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Input
    {
        public static Dictionary<string, float> axes = new Dictionary<string, float>();

        public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
    }
}

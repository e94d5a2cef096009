// Stand-in for the Unity engine: only what src/ calls.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;
public class MonoBehaviour
{
   public Transform transform;
   /// <summary>
   /// Does nothing; Unity clones the object.
   /// </summary>
   public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) { }
   public void SendMessage(string name, params object[] value) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
}
public class Transform
{
   public Vector3 position;
   public object[] components;
   public T GetComponent<T>() => components.OfType<T>().First();
   public void RotateAround(Vector3 point, Vector3 axis, float angle) => position = Vector3.Transform(position, System.Numerics.Matrix4x4.CreateRotationZ(MathF.Sign(axis.Z) * float.DegreesToRadians(angle), point));
}
public class GameObject { public string name; }
public class Collision { public GameObject gameObject; }
public class Collider { public PhysicMaterial material = new(); }
public class PhysicMaterial { public float bounciness; }
public class Rigidbody { public bool useGravity = true; }
public class AudioClip { }
public class AudioSource { public void PlayOneShot(AudioClip clip) { } }
public struct Quaternion { public static Quaternion identity; }
/// <summary>
/// Fixed, unlike Unity's measured frame time.
/// </summary>
public static class Time { public static float deltaTime = 0.5f; }
public class LayerMask { public Transform[] colliders; }
/// <summary>
/// Measures to collider centres, not surfaces as Unity does.
/// </summary>
public static class Physics { public static bool CheckSphere(Vector3 position, float radius, LayerMask layerMask) => layerMask.colliders.Any(c => Vector3.Distance(c.position, position) <= radius); }
public enum KeyCode { A, D }
public static class Input
{
   public static string keys = "";
   public static bool GetKey(KeyCode key) => keys.Contains(key.ToString());
   /// <summary>
   /// Ignores axisName and skips Unity's smoothing.
   /// </summary>
   public static float GetAxis(string axisName) => (GetKey(KeyCode.D) ? 1 : 0) - (GetKey(KeyCode.A) ? 1 : 0);
}

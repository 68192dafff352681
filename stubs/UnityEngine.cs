// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

/// <summary>
/// Destroy does nothing in this stub, whereas Unity destroys the object.
/// </summary>
public class MonoBehaviour { public Transform transform = new(); public static void Destroy(GameObject obj) { } }
public class GameObject { public string tag; }
public class Transform { public Vector3 position; }
public class Collider { public GameObject gameObject; }
public class Collision : Collider { }
public class ParticleSystem { public void Play() { } }
public class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

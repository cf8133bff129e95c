// A plain stand-in for the Unity engine: only what src/ and Program.cs call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
public enum KeyCode { W, S, Escape }

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
}

public class Transform
{
    public Vector3 position;
    public void Translate(float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
}

public class GameObject
{
    public Transform transform = new();
}

public class MonoBehaviour
{
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Time
{
    public static float deltaTime = 0.1f;
}

public static class Input
{
    public static KeyCode? pressedKey;
    public static bool GetKey(KeyCode key) => key == pressedKey;
    /// <summary>
    /// Unlike Unity, which gives true only on the frame the key goes down, this is true every frame
    /// it is held.
    /// </summary>
    public static bool GetKeyDown(KeyCode key) => GetKey(key);
}

public static class PlayerPrefs
{
    static readonly Dictionary<string, float> floats = new();
    public static void SetFloat(string key, float value) => floats[key] = value;
    public static float GetFloat(string key) => floats.GetValueOrDefault(key);
}
}

namespace UnityEngine.SceneManagement
{
public static class SceneManager
{
    public static int loadedScene = -1;
    public static void LoadScene(int sceneBuildIndex) => loadedScene = sceneBuildIndex;
}
}

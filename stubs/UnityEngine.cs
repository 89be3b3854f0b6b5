// Stand-in for the Unity engine, which is not rebuilt: only what the scripts call; it loads nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

 public record struct Vector3(float x, float y, float z) {
  public static Vector3 operator + (Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
 }

 public class Transform {
  public Vector3 position;
 }

 public class Object {
  static readonly List<Object> objects = new();

  public Object () {
   objects.Add(this);
  }

  /// <summary>
  /// Gives the newest instance built; Unity looks only among active objects.
  /// </summary>
  public static T FindObjectOfType<T> () where T : Object => objects.OfType<T>().LastOrDefault();

  public static implicit operator bool (Object o) => o is not null;
 }

 public class MonoBehaviour : Object {
  public Transform transform { get; } = new();

  // A paused engine's waits never end.
  public void StartCoroutine (IEnumerator routine) {
   // Runs the routine through at once, or not at all at timeScale 0; Unity steps it over frames.
   while (Time.timeScale != 0 && routine.MoveNext()) { }
  }

  public void SendMessage (string name) =>
   GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
 }

 public class Time {
  public static float timeScale = 1;
 }

 public class WaitForSeconds {
  public WaitForSeconds (float seconds) { }
 }

 public class AsyncOperation {
  public bool allowSceneActivation, isDone;
  public float progress;
 }

 public class Application {
  public static int loadedLevel;
  // The newest load, for the start to move on.
  public static AsyncOperation loading;

  public static void LoadLevel (int level) => LoadLevelAsync(level.ToString());

  public static AsyncOperation LoadLevelAsync (string level) {
   Console.WriteLine("Loading level " + level);
   return loading = new AsyncOperation();
  }
 }
}

namespace UnityEngine.UI {

 public class Image {
  public float fillAmount;
 }
}

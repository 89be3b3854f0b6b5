/*
 * Awake stores the object in a static Instance; isPlaying starts true.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {

 public static GameManager Instance;

 public bool isPlaying = true;

 void Awake () {
  Instance = this;
 }
}

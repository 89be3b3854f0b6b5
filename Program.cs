// The start: plays the engine's part in one short session and prints what the scripts do.
using System;
using UnityEngine;
using UnityEngine.UI;

public class Program {

 public static void Main () {
  Time.timeScale = 0;
  var bar = new Image();
  var loading = new Loading { loadingBar = bar };
  loading.SendMessage("OnEnable");
  // Application.loading is set only by LoadLevelAsync, so this needs OnEnable to have started a
  // load, or it is null.
  Application.loading.progress = 0.6f;
  loading.SendMessage("Update");
  Console.WriteLine("Loading bar at " + bar.fillAmount);

  new GameManager().SendMessage("Awake");
  var car = new CarScript();
  var parallax = new ParallaxManager { layer2 = new(), layer3 = new(), layer4 = new(), layer5 = new(), layer6 = new() };
  parallax.SendMessage("Start");
  parallax.car = null;
  // The stub's FindObjectOfType gives the newest instance, so a lookup from here finds this car,
  // not the earlier one.
  car = new CarScript();
  car.transform.position = new Vector3(-2, -1, 0);
  parallax.SendMessage("Update");
  // Moves the car by (1.6, 0.8) between the two Updates; the test expects layer2 then at (1, 0.1).
  car.transform.position += new Vector3(1.6f, 0.8f, 0);
  parallax.SendMessage("Update");
  Console.WriteLine("layer2 at " + parallax.layer2.position);
  Console.WriteLine("layer6 at " + parallax.layer6.position);

  var paused = new Paused();
  paused.SendMessage("OnEnable");
  paused.SendMessage("OnDisable");

  parallax.Reset();
 }
}

/*
 * Loads the named scene asynchronously after a short delay and shows its progress on the bar's
 * fill.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Loading : MonoBehaviour {

 public static string scene = "Game";

 public Image loadingBar;

 AsyncOperation async;

 void OnEnable() {

  // Start loading game scene
  Time.timeScale = 1;
  // WaitForSeconds counts scaled time, so the reset above lets this delay end even if the game was
  // paused.
  StartCoroutine(StartGame());
 }

 IEnumerator StartGame() {

  yield return new WaitForSeconds(0.1f);

  async = Application.LoadLevelAsync(scene);
  async.allowSceneActivation = true;
 }

 void Update() {
  // Fill loading bar while scene loads
  if (async != null && !async.isDone && loadingBar != null) {
   loadingBar.fillAmount = async.progress;
  }
 }
}

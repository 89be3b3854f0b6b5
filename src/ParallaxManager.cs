/*
 * Shifts five background layers by fractions of the car's per-frame movement to give parallax. It
 * runs only while the game is playing, re-finds the car and re-baselines its position if the
 * reference is lost, and Reset reloads the current scene.
 */
using UnityEngine;

public class ParallaxManager : MonoBehaviour {

 public Transform layer2, layer3, layer4, layer5, layer6;

 public Transform car;
 float lastPositionX, lastPositionY;

 // Use this for initialization
 void Start () {
  car = FindObjectOfType<CarScript>().transform;
  lastPositionX = car.position.x;
  lastPositionY = car.position.y;
 }
	
 // Update is called once per frame
 void Update () {
  if (GameManager.Instance.isPlaying == false)
   return;

  if (car == null) {
   if (FindObjectOfType<CarScript>()) {
    car = FindObjectOfType<CarScript>().transform;
    lastPositionX = car.position.x;
    lastPositionY = car.position.y;
   }
   return;
  }

  // Movement since the last frame; a larger divisor moves a layer less, e.g. a 1.6-unit move
  // shifts layer2 by 1.
  float posX = car.position.x - lastPositionX;
  float posY = car.position.y - lastPositionY;

  lastPositionX = car.position.x;
  lastPositionY = car.position.y;

  layer2.position += new Vector3(posX / 1.6f, posY / 8, 0);
  layer3.position += new Vector3(posX / 1.4f, posY / 6, 0);

  layer4.position += new Vector3(posX / 1.3f, posY / 6, 0);
  layer5.position += new Vector3(posX / 1.2f, posY / 6, 0);
  layer6.position += new Vector3(posX / 1.1f, posY / 7, 0);
 }

 public void Reset () {
  Application.LoadLevel(Application.loadedLevel);
 }
}

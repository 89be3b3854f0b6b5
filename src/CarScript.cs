/*
 * An empty component type; only its transform, from MonoBehaviour, carries state.
 */
using UnityEngine;

public class CarScript : MonoBehaviour {
}

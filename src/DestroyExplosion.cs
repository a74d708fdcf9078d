/*
 * Destroys the object once its particle system's duration has elapsed.
 */
using UnityEngine;

public class DestroyExplosion : MonoBehaviour {

	void Start () {
		float animDuration = GetComponent<ParticleSystem>().duration;
		Destroy(gameObject, animDuration);
	}
}

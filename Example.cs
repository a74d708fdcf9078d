/*
 * Runs a building through Start and then one-second LateUpdate frames until its object goes
 * inactive, printing every notification posted meanwhile, and then starts an explosion that
 * carries a two-second particle system.
 */
using UnityEngine;

var building = new BuildingMovement { IsRight = true };
NotificationCenter.defaultCenter.observers += n =>
	System.Console.WriteLine ($"pool: z {building.transform.position.z}, right {n.varBool}");
building.SendMessage ("Start");
Time.deltaTime = 1;
while (building.gameObject.activeSelf) {
	building.SendMessage ("LateUpdate");
}

var explosion = new DestroyExplosion ();
explosion.gameObject.components.Add (new ParticleSystem { duration = 2 });
explosion.SendMessage ("Start");

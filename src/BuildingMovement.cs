/*
 * Moves the object along its local z at TerrainSpeed each frame, and once its world z reaches -42
 * posts one reused OnSpawnBuilding notification carrying IsRight, then deactivates itself.
 */
using UnityEngine;

public class BuildingMovement : MonoBehaviour {

	public float TerrainSpeed = -15f;
	private const float DISTANCE_OUT_CAMERA = -42f;
	private Vector3 EndPoint;
	
	
	bool isRight = false;
	public bool IsRight {
		get { return isRight; }
		set { isRight = value; }
	}
	
	private BoolNotification boolMessage;
	
	void Start () {
		EndPoint = new Vector3 (0, 0, TerrainSpeed);
		boolMessage = new BoolNotification (NotificationType.OnSpawnBuilding, false);
	}
	
	void LateUpdate () {
		// TerrainSpeed is reread every frame, so changes made after Start still take effect.
		EndPoint.z = TerrainSpeed;
		transform.Translate(EndPoint*Time.deltaTime);
		
		if (transform.position.z <= DISTANCE_OUT_CAMERA) {
			sendNotificationToPool ();
		}
	}
	
	void sendNotificationToPool (){
		boolMessage.varBool = isRight;
		NotificationCenter.defaultCenter.postNotification (boolMessage);
		gameObject.SetActive (false);
	}
}

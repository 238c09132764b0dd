using UnityEngine;

/// <summary>
/// Rotation is overwritten every frame, so rotations set on this transform elsewhere do not
/// persist.
/// </summary>
public class GyroDroidScript : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{	
		// fetch quaternion values from gyro unit
		SensorHelper.ActivateRotation();
		SensorHelper.TryForceRotationFallback(RotationFallbackType.RotationQuaternion);
	}
	// Update is called once per frame
	void Update ()
	{	
		// get values and set rotation of the gameobject
    	transform.rotation = SensorHelper.rotation;		
	}
}

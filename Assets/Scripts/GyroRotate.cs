/*
 * Makes the object follow the device gyroscope. Awake puts two new parent objects above it at its
 * own position, tilts the inner parent by -90 degrees about X and picks a correction quaternion
 * from the screen orientation. Update then sets the object's local rotation from the gyro attitude
 * every frame. Without a gyroscope, only the re-parenting happens.
 */
using UnityEngine;

public class GyroRotate : MonoBehaviour
{
    private bool gyroBool;
    private Gyroscope gyro;
    private Quaternion quatMult;
    private Quaternion quatMap;

    public virtual void Awake()
    {
        var parent = transform.parent;
        var camParent = new GameObject("camParent");
        camParent.transform.position = transform.position;
        transform.parent = camParent.transform;

        var camGrandParent = new GameObject("camGrandParent");
        camGrandParent.transform.position = transform.position;
        camParent.transform.parent = camGrandParent.transform;

        // The new grandparent takes the object's former place under its original parent.
        camGrandParent.transform.parent = parent;

        gyroBool = SystemInfo.supportsGyroscope;

        if (gyroBool)
        {
            gyro = Input.gyro;
            gyro.enabled = true;

            camParent.transform.eulerAngles = new Vector3(-90, 0, 0);
            // An orientation other than these four leaves quatMult at its default value.
            if (Screen.orientation == ScreenOrientation.LandscapeLeft)
                quatMult = new Quaternion(0, 0, 0.7071f, -0.7071f);
            else if (Screen.orientation == ScreenOrientation.LandscapeRight)
                quatMult = new Quaternion(0, 0, -0.7071f, -0.7071f);
            else if (Screen.orientation == ScreenOrientation.Portrait)
                quatMult = new Quaternion(0, 0, 0, 1);
            else if (Screen.orientation == ScreenOrientation.PortraitUpsideDown)
                quatMult = new Quaternion(0, 0, 1, 0);

            Screen.sleepTimeout = SleepTimeout.NeverSleep;
        }
    }

    public virtual void Update()
    {
        if (gyroBool)
        {
            // The attitude's w, x, y, z go into the new quaternion's x, y, z, w slots, in that
            // order.
            quatMap = new Quaternion(gyro.attitude.w, gyro.attitude.x, gyro.attitude.y, gyro.attitude.z);
            transform.localRotation = quatMap * quatMult;
        }
    }
}

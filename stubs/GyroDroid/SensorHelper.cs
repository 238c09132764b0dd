// Stand-in for the GyroDroid sensor plug-in: once rotation is activated, it reports the device attitude.
using UnityEngine;

public static class SensorHelper
{
    static bool rotationActive;

    public static void ActivateRotation()
    {
        rotationActive = true;
    }

    // The device's attitude is already the fused rotation quaternion, so there is no fallback to force.
    public static void TryForceRotationFallback(RotationFallbackType fallbackType)
    {
    }

    public static Quaternion rotation
    {
        get { return rotationActive ? Input.gyro.attitude : Quaternion.identity; }
    }
}

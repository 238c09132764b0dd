/// <summary>
/// The types of fallback rotation outputs
/// </summary>
public enum RotationFallbackType
{
    // This fallback ROV mode outputs the rotation quaternion composed by sensor fusion
    RotationQuaternion      = 0,

    // Instead of rotation quaternion, this fallback ROV mode outputs: orientation and acceleration
    OrientationAndAcceleration = 1,

    // Instead of rotation quaternion, this fallback ROV mode outputs: Magnetic vector
    MagneticField = 2
};

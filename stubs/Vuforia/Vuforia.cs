// Stand-in for the Vuforia AR SDK: the two types that the project's event-handler interfaces name.
using UnityEngine;

public class TrackableBehaviour : MonoBehaviour
{
    public enum Status { UNKNOWN, UNDEFINED, NOT_FOUND, DETECTED, TRACKED }
}

public class VirtualButtonBehaviour : MonoBehaviour { }

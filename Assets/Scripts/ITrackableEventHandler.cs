/// <summary>
/// An interface that can be implemented to receive trackable callbacks
/// </summary>
public interface ITrackableEventHandler
{
    /// <summary>
    /// This method is called by a TrackableBehaviour after it has
    /// updated the status of its trackable
    /// </summary>
    void OnTrackableStateChanged(
                                    TrackableBehaviour.Status previousStatus,
                                    TrackableBehaviour.Status newStatus);

} // interface ITrackableEventHandler

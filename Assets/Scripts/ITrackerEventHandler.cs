using UnityEngine;

/// <summary>
/// An interface this will be implemented by classes that want to listen to tracker callback events
/// </summary>
public interface ITrackerEventHandler
{
    /// <summary>
    /// This method is called by the behaviour classes 
    /// after they have updated these trackables
    /// </summary>
    void OnTrackablesUpdated();

} // interface ITrackerEventHandler

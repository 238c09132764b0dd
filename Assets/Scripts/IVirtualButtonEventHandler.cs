/// <summary>
/// An interface that can be implemented to receive virtual buttons callbacks
/// </summary>
public interface IVirtualButtonEventHandler
{
    /// <summary>
    /// This method will be called when the virtual button is pressed
    /// </summary>
    /// <param name="vb">The virtual button pressed.</param>
    void OnButtonPressed(VirtualButtonBehaviour vb);

    /// <summary>
    /// This method will be called when the virtual button is released
    /// </summary>
    /// <param name="vb">The virtual button released.</param>
    void OnButtonReleased(VirtualButtonBehaviour vb);

} // interface IVirtualButtonEventHandler

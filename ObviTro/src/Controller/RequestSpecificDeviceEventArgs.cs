using System;

namespace ObviTro.Controller {

  /// <summary> "event args" class used for the event that is raised when the model wants to inform the controller that it should display a specific device </summary>
  public class RequestSpecificDeviceEventArgs : EventArgs {

    public int Index { get; private set; }

    /// <summary>
    /// Not range-checked, so negative or too-large indexes pass through unchanged.
    /// </summary>
    public RequestSpecificDeviceEventArgs(int index) {
      Index = index;
    }

  }

}

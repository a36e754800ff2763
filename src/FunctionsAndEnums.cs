using System;
namespace FastVideoPlayer
{
  /// <summary>
  /// Each value is a distinct bit, so states can be combined, such as Hover | Down. No member is
  /// zero, so default(eButtonState) matches no named state.
  /// </summary>
  [Flags]
  public enum eButtonState
  {
    Normal = 1,
    Hover = 2,
    Down = 4,
    Disabled = 8
  }

  /// <summary>
  /// Function to return any component's property value
  /// </summary>
  /// <param name="component">component which property value will be returned</param>
  /// <returns>property value</returns>
  public delegate object DynamicGetValue(object component);

  /// <summary>
  /// Function to set any component's property value
  /// </summary>
  /// <param name="component">component which property value will be set</param>
  /// <param name="newValue">new property value</param>
  public delegate void DynamicSetValue(object component, object newValue);

  public enum enumDownloadState
  {
    /// <summary>
    /// NotStarted is zero, so a new or default value of this type reads as NotStarted.
    /// </summary>
    NotStarted,
    Downloading,
    Paused,
    Stopped,
    Completed,
    ErrorOccured
  }
}

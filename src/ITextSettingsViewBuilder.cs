/*
 * Declares a one-method contract that builds and returns a collection of property descriptors.
 */
using System.ComponentModel;

namespace FastVideoPlayer
{
  public interface ITextSettingsViewBuilder
  {
    PropertyDescriptorCollection GetView();
  }
}

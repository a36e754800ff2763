/*
 * Parses a button state from the first argument, prints the zero download state, then sets and
 * prints each TextSettings property through the builder's descriptors, converting strings taken
 * from the arguments or from defaults.
 */
#:project ../src/FastVideoPlayer.csproj
#:property PublishAot=false
using System;
using System.ComponentModel;
using Example;
using FastVideoPlayer;

// Enum.Parse ORs comma-separated names, so the default gives Hover plus Down.
var state = Enum.Parse<eButtonState>(args.Length > 0 ? args[0] : "Hover, Down");
Console.WriteLine($"Button: {state}; down: {state.HasFlag(eButtonState.Down)}");
Console.WriteLine($"New download: {default(enumDownloadState)}");
var settings = new TextSettings();
ITextSettingsViewBuilder builder = new TextSettingsViewBuilder();
// Later arguments replace the defaults only when at least three are given.
var values = args.Length > 2 ? args[1..] : new[] { "Now playing", "14" };
var next = 0;
foreach (PropertyDescriptor property in builder.GetView())
{
  DynamicSetValue setValue = property.SetValue;
  DynamicGetValue getValue = property.GetValue;
  setValue(settings, property.Converter.ConvertFromInvariantString(values[next++]));
  Console.WriteLine($"{property.Name}: {getValue(settings)}");
}

namespace Example
{
  public class TextSettings
  {
    public string Caption { get; set; } = "";
    public int FontSize { get; set; }
  }

  public class TextSettingsViewBuilder : ITextSettingsViewBuilder
  {
    public PropertyDescriptorCollection GetView()
    {
      return TypeDescriptor.GetProperties(typeof(TextSettings));
    }
  }
}

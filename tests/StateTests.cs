/*
 * Checks how the two state enums behave as combinable flags and as zero defaults.
 */
using System;
using Xunit;

namespace FastVideoPlayer.Tests
{
  public class StateTests
  {
    [Fact]
    public void ButtonStatesCombineAndDefaultIsNoNamedState()
    {
      var state = eButtonState.Hover | eButtonState.Down;
      Assert.True(state.HasFlag(eButtonState.Hover) && state.HasFlag(eButtonState.Down));
      // HasFlag of a zero member is always true, so passing here also shows Normal is nonzero.
      Assert.False(state.HasFlag(eButtonState.Normal));
      Assert.False(Enum.IsDefined(default(eButtonState)));
    }

    [Fact]
    public void NewDownloadIsNotStarted()
    {
      Assert.Equal(enumDownloadState.NotStarted, default(enumDownloadState));
    }
  }
}

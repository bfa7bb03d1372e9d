using System;

namespace LorvoNo.DataSynchronizer.Messaging
{
  /// <summary>
  /// Flags, so Both satisfies both the In and the Out tests.
  /// </summary>
  [Flags]
  public enum TransformationFieldDirection
  {
    In = 1,
    Out = 2,
    Both = In | Out,

    // The names the transformations use for the same flags.
    Input = In,
    Output = Out
  }
}

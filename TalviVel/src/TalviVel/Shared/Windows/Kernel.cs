namespace TalviVel.Shared.Windows {

  using System.Runtime.InteropServices;

  /// <summary>
  /// CloseHandle is the release call for handles from CreateEvent and OpenEvent.
  /// </summary>
  public class Kernel {
    /// <summary>
    /// Closes an open object handle.
    /// </summary>
    /// <param name="hHandle">Object handle to close.</param>
    /// <returns>If the function succeeds, the return value is TRUE.</returns>
    /// <remarks>
    /// https://msdn.microsoft.com/en-us/library/ms724211(v=vs.85).aspx
    /// </remarks>
    [DllImport("kernel32.dll", SetLastError = true)]
    public static extern bool CloseHandle(System.IntPtr hHandle);
  }
}

namespace TalviVel.Shared.Windows {

  using System;

  public class NativeEvent : IDisposable {
    // The native event
    private IntPtr m_hEvent = System.IntPtr.Zero;

    /// <summary>
    /// pEventAttributes may be IntPtr.Zero for default security. A SecurityInfo's
    /// GetSecurityAttributes pointer must stay alive until this constructor returns.
    /// </summary>
    public NativeEvent(System.IntPtr pEventAttributes, bool bManualReset, bool bInitialState, string pName) {
      // Create the named event the service agent signals when
      // the state has changed and it wants attention
      m_hEvent = Event.CreateEvent(
        pEventAttributes, // Security attributes
        bManualReset, // manual reset
        bInitialState, // initial state
        pName // object name
      );
      // If a named event already exists, CreateEvent returns a handle to it rather than zero, so
      // that case is not detected here.
      if (System.IntPtr.Zero == m_hEvent)
        System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(System.Runtime.InteropServices.Marshal.GetHRForLastWin32Error());
    }

    public void Close() {
      Dispose();
    }

    public void Dispose() {
      // Locking and zeroing the field make repeated or concurrent Dispose calls close the handle
      // only once. There is no finalizer, so an event that is never disposed leaks its handle.
      lock (this) {
        // Close event handle
        if (m_hEvent != System.IntPtr.Zero) {
          Kernel.CloseHandle(m_hEvent);
          m_hEvent = System.IntPtr.Zero;
        }
      }
    }
  }

}

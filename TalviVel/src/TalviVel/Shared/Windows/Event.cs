namespace TalviVel.Shared.Windows {

  using System.Runtime.InteropServices;

	/// <summary>
	/// These are raw kernel32 imports with no handle ownership. Callers must close returned handles
	/// with Kernel.CloseHandle.
	/// </summary>
	public class Event {

    /// <summary>
    /// Creates or opens a named or unnamed event object.
    /// </summary>
    /// <param name="lpEventAttributes">A pointer to a SECURITY_ATTRIBUTES structure.</param>
    /// <param name="bManualReset">
    /// If this parameter is TRUE, the function creates a manual-reset event object, 
    /// which requires the use of the ResetEvent function to set the event state to nonsignaled. 
    /// If this parameter is FALSE, the function creates an auto-reset event object, 
    /// and system automatically resets the event state to nonsignaled after a single 
    /// waiting thread has been released.
    /// </param>
    /// <param name="bInitialState">
    /// If this parameter is TRUE, the initial state of the event object is signaled; 
    /// otherwise, it is nonsignaled.
    /// </param>
    /// <param name="lpName">Pointer to a null-terminated string specifying the name of the event object.</param>
    /// <returns>If the function succeeds, the return value is a handle to the event object.</returns>
    [DllImport("kernel32.dll", SetLastError = true)]
    public static extern System.IntPtr CreateEvent(
      System.IntPtr lpEventAttributes,
      bool bManualReset,
      bool bInitialState,
      string lpName
    );

    /// <summary>
    /// Sets the specified event object to the nonsignaled state.
    /// </summary>
    /// <param name="hEvent">Handle to the event object.</param>
    /// <returns>If the function succeeds, the return value is nonzero.</returns>
    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern bool ResetEvent(System.IntPtr hEvent);

    /// <summary>
    /// Sets the specified event object to the signaled state.
    /// </summary>
    /// <param name="hEvent">Handle to the event object.</param>
    /// <returns>If the function succeeds, the return value is nonzero.</returns>
    [DllImport("kernel32.dll", SetLastError = true)]
    public static extern bool SetEvent(System.IntPtr hEvent);

    /// <summary>
    /// Sets the specified event object to the signaled state,
    /// then resets it to the non-signaled state after
    /// releasing the appropriate number of waiting threads.
    /// </summary>
    /// <param name="hEvent">Handle to the event object.</param>
    /// <returns>If the function succeeds, the return value is nonzero.</returns>
    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern bool PulseEvent(System.IntPtr hEvent);

    /// <summary>
    /// Opens an existing named event object.
    /// </summary>
    /// <param name="dwDesiredAccess">Access to the event object.</param>
    /// <param name="bInheritHandle">If this parameter is TRUE, processes created by this process will inherit the handle. Otherwise, the processes do not inherit this handle.</param>
    /// <param name="lpName">Pointer to a null-terminated string specifying the name of the event object to be opened. </param>
    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern System.IntPtr OpenEvent(
      uint dwDesiredAccess, bool bInheritHandle, string lpName
    );

    /// <summary>
    /// Waits until the specified object is in the signaled state
    /// or the time-out interval elapses.
    /// </summary>
    /// <param name="hEvent">Handle to the event object.</param>
    /// <param name="milliSeconds">
    /// Time-out interval, in milliseconds. The function returns if
    /// the interval elapses, even if the object's state is nonsignaled. 
    /// If the parameter is zero, the function tests the object's state
    /// and returns immediately. If dwMilliseconds is INFINITE, the
    /// function's time-out interval never elapses.
    /// </param>
    /// <returns>If the function succeeds, the return value indicates the event that caused the function to return.</returns>
    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern int WaitForSingleObject(int hEvent, int milliSeconds);

    /// <summary>
    /// Waits until any one or all of the specified objects are in the signaled state
    /// or the time-out interval elapses.
    /// </summary>
    /// <param name="count">The number of object handles in the array pointed to by lpHandles. The maximum is MAXIMUM_WAIT_OBJECTS.</param>
    /// <param name="phEvents">Array of event object handles.</param>
    /// <param name="bWaitAll">
    /// If this parameter is TRUE, the function returns when the state of all objects in 
    /// the lpHandles array is signaled. If FALSE, the function returns when 
    /// the state of any one of the objects is set to signaled. In the latter case,
    /// the return value indicates the object whose state caused the function to return
    /// </param>
    /// <param name="milliSeconds">
    /// Time-out interval, in milliseconds. The function returns if the interval elapses,
    /// even if the conditions specified by the bWaitAll parameter are not satisfied. 
    /// If dwMilliseconds is zero, the function tests the states of the specified objects
    /// and returns immediately. If dwMilliseconds is INFINITE, the function's time-out
    /// interval never elapses.
    /// </param>
    /// <returns>If the function succeeds, the return value indicates the event that caused the function to return.</returns>
    [DllImport("Kernel32.dll", SetLastError = true)]
    public static extern int WaitForMultipleObjects(
      int count, System.IntPtr[] phEvents, bool bWaitAll, int milliSeconds
    );

	}
}

/*
 * Builds, in unmanaged memory, a SECURITY_ATTRIBUTES block whose descriptor grants one access mask
 * to one SID, for native creation calls such as the NativeEvent constructor's pEventAttributes.
 * The constructor chains SID, ACL, descriptor and attributes, each later step pointing at an
 * earlier allocation, and throws on the first failing call. Dispose frees all four, so the pointer
 * from GetSecurityAttributes is usable only until then.
 */
namespace TalviVel.Shared.Windows {
  using System;

  public class SecurityInfo : IDisposable {
    // Allocated security data to be freed
    private IntPtr m_pSID = System.IntPtr.Zero;
    private IntPtr m_pACL = System.IntPtr.Zero;
    private IntPtr m_securityDescriptorPtr = System.IntPtr.Zero;
    private IntPtr m_eventSecurityAttributesPtr = System.IntPtr.Zero;

    /// <summary>
    /// Only the first three sub-authorities can be set; the rest are passed as zero, and
    /// subAuthorityCount decides how many the SID uses.
    /// </summary>
    public SecurityInfo(
      ref WinNT.SID_IDENTIFIER_AUTHORITY pAuthority, byte subAuthorityCount, int subAuthority1, int subAuthority2, int subAuthority3, uint accessMask) {
      // Create a SID from the given authority and sub-authorities
      if (!Security.AllocateAndInitializeSid(
          ref pAuthority,
          subAuthorityCount,
          subAuthority1,
          subAuthority2,
          subAuthority3,
          0, 0, 0, 0, 0,
          ref m_pSID
        )) System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(System.Runtime.InteropServices.Marshal.GetHRForLastWin32Error());

      // Initialize an ACL
      int size = System.Runtime.InteropServices.Marshal.SizeOf(new WinNT.ACCESS_ALLOWED_ACE());
      int sizeOfACL = System.Runtime.InteropServices.Marshal.SizeOf(new WinNT.ACL());

      // Room for the ACL header plus one ACE whose trailing SidStart field is the first four bytes
      // of the SID; with a three-sub-authority SID of 20 bytes this is 20 + 8 + (12 - 4) = 36.
      int length = Security.GetLengthSid(m_pSID) +
        sizeOfACL + (size - WinNT.SIZEOF_DWORD);
      m_pACL = System.Runtime.InteropServices.Marshal.AllocHGlobal(length);
      // AllocHGlobal throws if the allocation fails:
      // https://msdn.microsoft.com/en-us/library/7wkx58fz(v=vs.85).aspx

      if (!Security.InitializeAcl(m_pACL, length, WinNT.ACL_REVISION))
        System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(System.Runtime.InteropServices.Marshal.GetHRForLastWin32Error());

      // https://msdn.microsoft.com/en-us/library/aa446634(v=vs.85).aspx
      // https://msdn.microsoft.com/en-us/library/aa446598(v=vs.85).aspx
      if (!Security.AddAccessAllowedAce(
          m_pACL,
          WinNT.ACL_REVISION,
          accessMask,
          m_pSID))
        System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(System.Runtime.InteropServices.Marshal.GetHRForLastWin32Error());

      WinNT.SECURITY_DESCRIPTOR securityDescriptor;
      if (!Security.InitializeSecurityDescriptor(out securityDescriptor,
          WinNT.SECURITY_DESCRIPTOR_REVISION))
        System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(System.Runtime.InteropServices.Marshal.GetHRForLastWin32Error());

      // The descriptor stores only the ACL's address, so m_pACL must stay allocated for as long as
      // the descriptor is used.
      if (!Security.SetSecurityDescriptorDacl(
          ref securityDescriptor,
          true,
          m_pACL,
          false))
        System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(System.Runtime.InteropServices.Marshal.GetHRForLastWin32Error());

      // https://msdn.microsoft.com/en-us/library/aa379610(v=vs.85).aspx
      WinNT.SECURITY_ATTRIBUTES eventSecurityAttributes = new WinNT.SECURITY_ATTRIBUTES();
      eventSecurityAttributes.nLength = System.Runtime.InteropServices.Marshal.SizeOf(eventSecurityAttributes);
      // A nonzero value makes handles created with these attributes inheritable by child
      // processes.
      eventSecurityAttributes.bInheritHandle = 1;

      // We need these heap pointers to be valid, but to stay around
      // just long enough for the events to be configured
      m_securityDescriptorPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(
        System.Runtime.InteropServices.Marshal.SizeOf(securityDescriptor)
      );
      // Passes false because the freshly allocated block holds no earlier structure to release;
      // the copy keeps the Dacl address, which ties this block to m_pACL.
      System.Runtime.InteropServices.Marshal.StructureToPtr(securityDescriptor, m_securityDescriptorPtr, false);

      eventSecurityAttributes.lpSecurityDescriptor = m_securityDescriptorPtr;
      m_eventSecurityAttributesPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(
        System.Runtime.InteropServices.Marshal.SizeOf(eventSecurityAttributes)
      );
      System.Runtime.InteropServices.Marshal.StructureToPtr(eventSecurityAttributes, m_eventSecurityAttributesPtr, false);
    }

    public System.IntPtr GetSecurityAttributes() {
      return m_eventSecurityAttributesPtr;
    }

    public void Dispose() {
      // Each pointer is freed with the call that matches its allocator and is then zeroed, so a
      // second Dispose does nothing.
      lock (this) {
        // Free the SID
        if (m_pSID != System.IntPtr.Zero) {
          Security.FreeSid(m_pSID);
          m_pSID = System.IntPtr.Zero;
        }
        // Free the allocated ACL
        if (m_pACL != System.IntPtr.Zero) {
          System.Runtime.InteropServices.Marshal.FreeHGlobal(m_pACL);
          m_pACL = System.IntPtr.Zero;
        }
        // Free our memory blobs
        if (m_securityDescriptorPtr != System.IntPtr.Zero) {
          System.Runtime.InteropServices.Marshal.FreeCoTaskMem(m_securityDescriptorPtr);
          m_securityDescriptorPtr = System.IntPtr.Zero;
        }
        if (m_eventSecurityAttributesPtr != System.IntPtr.Zero) {
          System.Runtime.InteropServices.Marshal.FreeCoTaskMem(m_eventSecurityAttributesPtr);
          m_eventSecurityAttributesPtr = System.IntPtr.Zero;
        }
      }
    }

  }

}

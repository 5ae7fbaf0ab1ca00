/*
 * Declares advapi32 entry points for building and reading security identifiers, access control
 * lists and security descriptors. SetLastError keeps a failed call's error code readable through
 * Marshal afterwards, as SecurityInfo does when it turns a false result into an exception.
 */
namespace TalviVel.Shared.Windows {

  using System.Runtime.InteropServices;

  public class Security {
    // https://msdn.microsoft.com/en-us/library/aa379613(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool AllocateAndInitializeSid(
      ref WinNT.SID_IDENTIFIER_AUTHORITY pAuthority, 
      byte subAuthorityCount, 
      int subAuthority0, 
      int subAuthority1,
      int subAuthority2, 
      int subAuthority3, 
      int subAuthority4, 
      int subAuthority5, 
      int subAuthority6, 
      int subAuthority7,
      ref System.IntPtr pSid
    );

    // https://msdn.microsoft.com/en-us/library/aa446635(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern void FreeSid(
      System.IntPtr pSid
    );

    /// <summary>
    /// Used in two steps: a first call with zero length fails with ERROR_INSUFFICIENT_BUFFER and
    /// fills lengthNeeded, then the caller allocates that many bytes and calls again;
    /// CharSet.Unicode binds the wide-character entry point.
    /// </summary>
    [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern bool GetFileSecurity(
      string fileName, 
      int RequestedInformation, 
      System.IntPtr pSecurityDescriptor,
      int length, 
      out int lengthNeeded
    );

    /// <summary>
    /// The descriptor is passed by reference as the managed struct, so its Dacl pointer must refer
    /// to memory that stays valid for the whole call.
    /// </summary>
    [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern bool SetFileSecurity(
      string lpFileName, 
      int SecurityInformation,
      ref WinNT.SECURITY_DESCRIPTOR pSecurityDescriptor
    );

    /// <summary>
    /// pDacl receives a pointer into the descriptor buffer itself, not a copy, so that buffer must
    /// outlive any use of the ACL.
    /// </summary>
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool GetSecurityDescriptorDacl(
      System.IntPtr pSecurityDescriptor, 
      out bool bDaclPresent,
      ref System.IntPtr pDacl, 
      out bool bDaclDefaulted
    );

    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern int GetLengthSid(System.IntPtr pSid);

    /// <summary>
    /// nAclLength must cover the ACL header plus every ACE later added; SecurityInfo sizes it from
    /// GetLengthSid for a single access-allowed entry.
    /// </summary>
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool InitializeAcl(System.IntPtr pAcl, int nAclLength, int dwAclRevision);

    /// <summary>
    /// As with the DACL query, pAce is set to point inside the ACL rather than to a copied entry.
    /// </summary>
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool GetAce(System.IntPtr pAcl, int dwAceIndex, ref System.IntPtr pAce);

    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool EqualSid(System.IntPtr pSid1, System.IntPtr pSid2);

    /// <summary>
    /// Passing MAXDWORD from WinNT as dwStartingAceIndex appends the entries at the end of the
    /// list.
    /// </summary>
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool AddAce(System.IntPtr pAcl, int dwAceRevision, uint dwStartingAceIndex, System.IntPtr pAceList, int nAceListLength);

    // https://msdn.microsoft.com/en-us/library/aa446598(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool AddAccessAllowedAce(
      System.IntPtr pAcl, 
      int dwAceRevision, 
      uint AccessMask, 
      System.IntPtr pSid
    );

    // https://msdn.microsoft.com/en-us/library/aa446599(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool AddAccessAllowedAceEx(
      System.IntPtr pAcl, 
      int dwAceRevision, 
      int AceFlags, 
      uint AccessMask,
      System.IntPtr pSid
    );

    // https://msdn.microsoft.com/en-us/library/aa379686(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool SetSecurityDescriptorDacl(
      ref WinNT.SECURITY_DESCRIPTOR pSecurityDescriptor, 
      bool bDaclPresent, 
      System.IntPtr pDacl,
      bool bDaclDefaulted
    );

    // https://msdn.microsoft.com/en-us/library/aa379563(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool GetSecurityDescriptorControl(
      System.IntPtr pSecurityDescriptor, 
      out short pControl,
      out int lpdwRevision
    );

    // https://msdn.microsoft.com/en-us/library/aa379575(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool SetSecurityDescriptorControl(
      ref WinNT.SECURITY_DESCRIPTOR pSecurityDescriptor, 
      short ControlBitsOfInterest,
      short ControlBitsToSet
    );

    // https://msdn.microsoft.com/en-us/library/aa446622(v=vs.85).aspx
    [DllImport("advapi32.dll", SetLastError = true)]
    public static extern bool InitializeSecurityDescriptor(out WinNT.SECURITY_DESCRIPTOR securityDescriptor, uint dwRevision);

  }
}

/*
 * Mirrors Windows header constants and structure layouts for the interop declarations in Security
 * and SecurityInfo. The structs are sequential, so field order and width must match the native
 * definitions exactly, because Marshal.SizeOf on them feeds buffer sizes.
 */
namespace TalviVel.Shared.Windows {

  using System.Runtime.InteropServices;

  public class WinNT {
    static public readonly int SECURITY_WORLD_RID       = 0x00000000;
    static public readonly int SECURITY_BUILTIN_DOMAIN_RID  = 0x00000020;
    static public readonly int DOMAIN_ALIAS_RID_USERS   = 0x00000221;  
    static public readonly int DACL_SECURITY_INFORMATION    = 0x00000004;
    static public readonly int ERROR_INSUFFICIENT_BUFFER = 122;
    static public readonly uint SECURITY_DESCRIPTOR_REVISION = 1;
    static public readonly int ACL_REVISION = 2;
    static public readonly int INHERITED_ACE = 0x10;
    static public readonly uint MAXDWORD = 0xffffffff;
    public static readonly uint GENERIC_READ = 0x80000000;
    public static readonly uint GENERIC_WRITE = 0x40000000;
    public static readonly uint GENERIC_EXECUTE = 0x20000000;
    public static readonly int OBJECT_INHERIT_ACE = 0x00000001;
    public static readonly int CONTAINER_INHERIT_ACE = 0x00000002;

    static public readonly byte[] SECURITY_WORLD_SID_AUTHORITY = { 0, 0, 0, 0, 0, 1 };
    public struct SID_IDENTIFIER_AUTHORITY {
      /// <summary>
      /// ByValArray with SizeConst 6 marshals Value as six bytes inline, so the array passed to the
      /// constructor is expected to hold six bytes.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
      public byte[] Value;
      public SID_IDENTIFIER_AUTHORITY(byte[] value) {
        this.Value = value;
      }
    };

    //https://msdn.microsoft.com/en-us/library/aa379603(v=vs.85).aspx
    public struct SECURITY_DESCRIPTOR {
      /// <summary>
      /// Fields follow the absolute descriptor form: owner, group and both ACLs are pointers to
      /// separate memory, not offsets.
      /// </summary>
      public byte Revision;
      public byte Sbz1;
      public short Control;
      public System.IntPtr Owner;
      public System.IntPtr Group;
      public System.IntPtr Sacl;
      public System.IntPtr Dacl;
    }

    // https://msdn.microsoft.com/en-us/library/aa379576(v=vs.85).aspx
    [StructLayout(LayoutKind.Sequential)]
    public struct ACL {
      /// <summary>
      /// Five fields of 1, 1, 2, 2 and 2 bytes give an 8-byte header, the value SecurityInfo adds
      /// as sizeOfACL.
      /// </summary>
      public byte AclRevision;
      public byte Sbz1;
      public ushort AclSize;
      public ushort AceCount;
      public ushort Sbz2;
    }

    // https://msdn.microsoft.com/en-us/library/aa379560(v=vs.85).aspx
    [StructLayout(LayoutKind.Sequential)]
    public struct ACE_HEADER {
      public byte AceType;
      public byte AceFlags;
      public short AceSize;
    };

    // https://msdn.microsoft.com/en-us/library/aa379595(v=vs.85).aspx
    [StructLayout(LayoutKind.Sequential)]
    public struct ACCESS_ALLOWED_ACE {
      public ACE_HEADER Header;
      public int Mask;
      /// <summary>
      /// SidStart is only the first four bytes of the SID that follows, which is why SecurityInfo
      /// subtracts SIZEOF_DWORD from this struct's 12-byte size.
      /// </summary>
      public int SidStart;
    };

    public static readonly int SE_DACL_AUTO_INHERIT_REQ = 0x0100;
    public static readonly int SE_DACL_AUTO_INHERITED = 0x0400;
    public static readonly int SE_DACL_PROTECTED = 0x1000;


    [StructLayout(LayoutKind.Sequential)]
    public struct SECURITY_ATTRIBUTES {
      public int nLength;
      /// <summary>
      /// In a 64-bit process, padding around this pointer makes the struct 24 bytes against 12 in a
      /// 32-bit one, so nLength must come from Marshal.SizeOf.
      /// </summary>
      public System.IntPtr lpSecurityDescriptor;
      public int bInheritHandle;
    };

    //////////////////////////////////////////////////////////////////
    // Event codes
    public static readonly int ERROR_ALREADY_EXISTS = 183;
    public static readonly uint STANDARD_RIGHTS_REQUIRED = 0x000F0000;
    public static readonly uint SYNCHRONIZE = 0x00100000;
    /// <summary>
    /// 0x000F0000 | 0x00100000 | 0x3 gives 0x001F0003.
    /// </summary>
    public static readonly uint EVENT_ALL_ACCESS = WinNT.STANDARD_RIGHTS_REQUIRED | WinNT.SYNCHRONIZE | 0x3;

    public static readonly int SIZEOF_DWORD = 4;
    public static readonly int WAIT_OBJECT_0 = 0;
    public static readonly uint INFINITE = 0xFFFFFFFF;
  }
}

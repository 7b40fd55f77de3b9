using System;
using System.Runtime.InteropServices;
using System.Text;

namespace TheMaze {
    public class RegistryWriter {
#region Constant, Structure and Delegate Definitions
           /// <summary>Registry hives</summary>
        public enum RegistryHive : byte
        {
            /// <summary>HKEY_LOCAL_MACHINE</summary>
            LocalMachine = 0x0
        }

        /// <summary>Access Rights</summary>
        [Flags]
        public enum RegistryAccess : uint
        {
            None = 0x00000000,

            /// <summary>
            /// Required to query the values of a registry key.
            /// </summary>
            QueryValue = 0x00000001,

            /// <summary>
            /// Required to create, delete, or set a registry value.
            /// </summary>
            SetValue = 0x00000002,

            /// <summary>
            /// Required to create a subkey of a registry key.
            /// </summary>
            CreateSubKey = 0x00000004,

            /// <summary>
            /// Required to enumerate the subkeys of a registry key.
            /// </summary>
            EnumerateSubKeys = 0x00000008,

            /// <summary>
            /// Required to request change notifications for a registry key
            /// or for subkeys of a registry key.
            /// </summary>
            Notify = 0x00000010,

            CreateLink = 0x00000020
        }

        public enum RegistryValueKind : uint
        {
            /// <summary>Unknown type, contents undefined.</summary>
            None = 0,

            /// <summary>String value</summary>
            String = 1,

            /// <summary>Binary data</summary>
            Binary = 3,

            /// <summary>A 32 bit signed / unsigned value</summary>
            DWord = 4
        }
        #endregion


        #region Consts
        /// <summary>
        /// Predefined handle value that the registry API treats as the HKEY_LOCAL_MACHINE root; it
        /// is never opened or closed here.
        /// </summary>
        static UIntPtr LocalMachineKey = new UIntPtr(0x80000002u);
		#endregion


		#region Win32 API Function Declarations
        /// <summary>
        /// Entry points are bound from coredll.dll on first call; where that library is absent the
        /// call throws DllNotFoundException.
        /// </summary>
        [DllImport("coredll.dll", SetLastError=true)]
        private static extern int RegOpenKeyEx(UIntPtr hkey, string lpSubKey,
                                       uint ulOptions, RegistryAccess samDesired, ref UIntPtr phkResult);

        [DllImport("coredll.dll", SetLastError=true)]
        private static extern int RegSetValueEx(UIntPtr hkey, string lpValueName,
            uint Reserved, RegistryValueKind dwType, byte[] lpData, uint cbData);

        [DllImport("coredll.dll", SetLastError=true)]
        private static extern int RegCloseKey(UIntPtr hkey);
	
		#endregion
		

        public static void SetRegistryValue(
                        RegistryHive hive, string subKey,
                        string valueName, string value)
        {
            // Starts at zero so the finally block can tell whether a key was actually opened.
            UIntPtr hkey = UIntPtr.Zero;
            UIntPtr ParentHandle = UIntPtr.Zero;
            byte[] byteBlob;

            // The enum defines only LocalMachine, so every defined hive maps to a root handle.
            switch (hive)
            {
                case RegistryHive.LocalMachine:
                    ParentHandle = LocalMachineKey;
                    break;

            }

            try
            {
                // Only SetValue access is requested, which allows writing values but not creating
                // subkeys.
                RegOpenKeyEx(ParentHandle, subKey, 0, RegistryAccess.SetValue, ref hkey);

                // UTF-16LE with no terminator, two bytes per char: "ab" gives 4 bytes.
                byteBlob = Encoding.Unicode.GetBytes(value);

                // cbData is the byte count of the blob, not the character count.
                RegSetValueEx
                        (hkey, valueName, 0, RegistryValueKind.DWord, byteBlob, (uint)byteBlob.Length);
            }
            finally
            {
                if (UIntPtr.Zero != hkey)
                    RegCloseKey(hkey);
            }
        }
    }
}

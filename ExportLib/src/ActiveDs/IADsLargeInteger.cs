/*
 * Declares a COM interface that reads and writes a 64-bit ADSI large integer as two signed 32-bit
 * halves, with each accessor reached on the COM object through its dispatch ID.
 */
using System.Runtime.InteropServices;

namespace ActiveDs {
    [ComImport()]
    [Guid("9068270B-0939-11D1-8BE1-00C04FD8D503")]
    [TypeIdentifier()]
    public interface IADsLargeInteger {
        [DispId(2)]
        int HighPart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LowPart must be widened as unsigned: ((long)HighPart &lt;&lt; 32) | (uint)LowPart turns
        /// HighPart 1 and LowPart -1 into 8589934591.
        /// </summary>
        [DispId(3)]
        int LowPart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [DispId(3)]
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}

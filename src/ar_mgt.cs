/*
 * Declares a native IEC 61131 function block whose fields map to its BOOL and DWORD inputs and
 * outputs and to one ANY in/out parameter. None of its methods change any field, and Prolog
 * returns true for every argument.
 */
using System.Iec61131Lib;

namespace RenbeTo
{
    [Eclr.Native]
    [FUNCTION_BLOCK]
    public class AR_MGT
    {
        [VAR_INPUT("BOOL")]
        public bool REQ;      // Start
        [VAR_INPUT("DWORD")]
        public uint CMD;      // Command to AR

        [VAR_OUTPUT("BOOL")]
        public bool DONE;     // Command executed
        [VAR_OUTPUT("BOOL")]
        public bool BUSY;     // Command pending
        [VAR_OUTPUT("BOOL")]
        public bool ERROR;    // Error
        [VAR_OUTPUT("DWORD")]
        public uint STATUS;   // Status
        [VAR_OUTPUT("DWORD")]
        public uint RESULT;

        [VAR_IN_OUT("ANY")]
        public Any STAT_NAME;  // Name/path

        public AR_MGT()
        {
        }

        ~AR_MGT()
        {
        }

        public void __Init()
        {
        }

        public void __Process()
        {
        }

        public bool Prolog(object o)
        {
            return (true);
        }

        public void Change(object o)
        {
        }

        public void Epilog(object o)
        {
        }
    }
}

// Stand-in for the eCLR SDK (System.Iec61131Lib, Eclr): only what src/ar_mgt.cs uses.
using System;

namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCK : Attribute { }
    public class VAR_INPUT : Attribute { public VAR_INPUT(string type) { } }
    public class VAR_OUTPUT : Attribute { public VAR_OUTPUT(string type) { } }
    public class VAR_IN_OUT : Attribute { public VAR_IN_OUT(string type) { } }
    public struct Any { }
}

namespace Eclr
{
    public class Native : Attribute { }
}

// Stand-in for the PLC runtime's library: only what the program uses.
namespace System.Iec61131Lib
{
    public class PROGRAM : Attribute { }
    public class FUNCTION_BLOCK : Attribute { }
    public class __CSS { }
}

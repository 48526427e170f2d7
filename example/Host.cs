// Plays the PLC runtime's part: drives AR_MGT once, then a download change.
#:project ../src/RenbeTo.csproj
using RenbeTo;

var fb = new AR_MGT { CMD = uint.Parse(args[0]) };
fb.__Init();
fb.REQ = true;
fb.__Process();
Console.WriteLine($"DONE={fb.DONE} BUSY={fb.BUSY} ERROR={fb.ERROR} STATUS={fb.STATUS} RESULT={fb.RESULT}");
var next = new AR_MGT();
Console.WriteLine($"Prolog accepts change: {next.Prolog(fb)}");
next.Change(fb);
next.Epilog(fb);

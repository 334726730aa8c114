// Does the host's part: creates the block, cold starts it and runs one cycle.
using System;

var block = new SAFEWORDS_TO_SAFEDWORD();
block.__coldstart();
block.IN_0 = UInt16.Parse(args[0]);
block.IN_1 = UInt16.Parse(args[1]);
block.__SAFEWORDS_TO_SAFEDWORD();
Console.WriteLine($"0x{block.OUT:X8}");

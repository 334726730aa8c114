/*
 * Checks that cold start clears both inputs and the output, and that joining places IN_1 above
 * IN_0.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void ColdStartZeroes()
    {
        var block = new SAFEWORDS_TO_SAFEDWORD { IN_0 = 1, IN_1 = 2, OUT = 3 };
        block.__coldstart();
        Assert.Equal((0, 0, 0u), (block.IN_0, block.IN_1, block.OUT));
    }

    [Fact]
    public void JoinPutsIn1High()
    {
        var block = new SAFEWORDS_TO_SAFEDWORD { IN_0 = 0x0002, IN_1 = 0x0001 };
        block.__SAFEWORDS_TO_SAFEDWORD();
        // Expects 0x0001 in the high sixteen bits and 0x0002 in the low sixteen bits.
        Assert.Equal(0x00010002u, block.OUT);
    }
}

/*
 * Packs two 16-bit inputs into one 32-bit output, with IN_1 as the high half and IN_0 as the low
 * half. The constructor sets the static constants, so the shift amount is 16 only after an
 * instance exists; __coldstart zeroes all fields.
 */
using System;

public class SAFEWORDS_TO_SAFEDWORD
{
    public SAFEWORDS_TO_SAFEDWORD()
    {
        __CONST_SAFEWORD_0 = 0;
        __CONST_SAFEDWORD_0 = 0;
        __CONST_SAFEDWORD_16 = 16;
    }

    [__FieldAttribute(FieldType.FIELD_TYPE_WORD, 0, 0, 0, false)]
    public UInt16 IN_0;

    [__FieldAttribute(FieldType.FIELD_TYPE_WORD, 0, 0, 0, false)]
    public UInt16 IN_1;

    [__FieldAttribute(FieldType.FIELD_TYPE_DWORD, 0, 0, 0, false)]
    public UInt32 OUT;

    [__FieldAttribute(FieldType.FIELD_TYPE_CONST, 0, 0, 0, false)]
    public static UInt32 __CONST_SAFEDWORD_0;

    [__FieldAttribute(FieldType.FIELD_TYPE_CONST, 16, 0, 0, false)]
    public static UInt32 __CONST_SAFEDWORD_16;

    [__FieldAttribute(FieldType.FIELD_TYPE_CONST, 0, 0, 0, false)]
    public static UInt16 __CONST_SAFEWORD_0;

    public void __coldstart()
    {
        IN_0 = __CONST_SAFEWORD_0;
        IN_1 = __CONST_SAFEWORD_0;
        OUT = __CONST_SAFEDWORD_0;
    }

    public void __SAFEWORDS_TO_SAFEDWORD()
    {
        OUT = IN_1;
        // Moves IN_1 into bits 16 to 31, so IN_1 = 0x0001 becomes 0x00010000.
        OUT <<= (int)__CONST_SAFEDWORD_16;
        // The OR cannot collide because the shift left the low 16 bits zero, so IN_0 = 0x0002
        // gives OUT = 0x00010002.
        OUT |= IN_0;
    }
}

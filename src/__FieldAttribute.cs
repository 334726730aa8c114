/*
 * Declares three field kinds and an attribute whose constructor discards every argument it
 * receives.
 */
using System;

public enum FieldType
{
    FIELD_TYPE_WORD,
    FIELD_TYPE_DWORD,
    FIELD_TYPE_CONST
}

public class __FieldAttribute : Attribute
{
    public __FieldAttribute(FieldType type, int value, int b, int c, bool d)
    {
    }
}

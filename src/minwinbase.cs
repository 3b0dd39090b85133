/*
 * Declares two opaque value types whose byte sizes come from StructLayout rather than their
 * fields, so they occupy fixed-size raw blocks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using vc.cppcli.attributes.c;

using pchar = System.SByte;
using LSTATUS = System.Int32;
using BOOL = System.Int32;
using BYTE = System.Byte;

[StructLayout(LayoutKind.Sequential, Size = 156)]
[UnsafeValueType]
[NativeCppClass]
unsafe struct _OSVERSIONINFOEXA
{
    /// <summary>
    /// The lone four-byte field; Size = 156 pads the rest.
    /// </summary>
    private int value;
}

[StructLayout(LayoutKind.Sequential, Size = 284)]
[UnsafeValueType]
[NativeCppClass]
unsafe struct _OSVERSIONINFOEXW
{
    private int value;
}

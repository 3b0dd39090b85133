/*
 * Prints the marshalled sizes of _OSVERSIONINFOEXA and _OSVERSIONINFOEXW, then this assembly's
 * CppInlineNamespace attribute count.
 */
#:project src
using System.Runtime.InteropServices;
using vc.cppcli.attributes.c;

[assembly: CppInlineNamespace("v1")]
[assembly: CppInlineNamespace("v2")]

Console.WriteLine(Marshal.SizeOf<_OSVERSIONINFOEXA>());
Console.WriteLine(Marshal.SizeOf<_OSVERSIONINFOEXW>());
// Prints 2, one per assembly declaration.
Console.WriteLine(typeof(Program).Assembly.GetCustomAttributes(typeof(CppInlineNamespaceAttribute), false).Length);

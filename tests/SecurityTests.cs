/*
 * xUnit checks that _OSVERSIONINFOEXA and _OSVERSIONINFOEXW marshal to fixed sizes and that this
 * assembly carries both CppInlineNamespace attributes.
 */
using System.Runtime.InteropServices;
using vc.cppcli.attributes.c;
using Xunit;

[assembly: CppInlineNamespace("v1")]
[assembly: CppInlineNamespace("v2")]

public class SecurityTests
{
    [Fact]
    public void LayoutsKeepTheirNativeSizes()
    {
        Assert.Equal(156, Marshal.SizeOf<_OSVERSIONINFOEXA>());
        // The expected sizes differ by 128 bytes between the A and W layouts.
        Assert.Equal(284, Marshal.SizeOf<_OSVERSIONINFOEXW>());
    }

    [Fact]
    public void AssemblyCarriesOneAttributePerInlineNamespace() =>
        Assert.Equal(2, typeof(SecurityTests).Assembly.GetCustomAttributes(typeof(CppInlineNamespaceAttribute), false).Length);
}

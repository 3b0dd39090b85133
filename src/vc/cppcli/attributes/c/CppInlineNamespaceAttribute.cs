/*
 * Defines a repeatable assembly-level attribute whose constructor takes a namespace string but
 * keeps nothing.
 */
using System;
namespace vc.cppcli.attributes.c
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        public CppInlineNamespaceAttribute(string ns) { }
    }
}

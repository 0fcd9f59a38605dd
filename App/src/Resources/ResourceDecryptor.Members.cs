using System;
using System.Reflection;
using System.Security.Cryptography;

namespace App.Resources
{
    // What TryDecryptResource reads and calls. The hidden table is not decoded here: both tables
    // start empty and the three methods throw, with no decoding logic at all.
    partial class ResourceDecryptor
    {
        internal static byte[] df = new byte[0];
        internal static byte[] de = new byte[0];

        internal static SymmetricAlgorithm dz() => throw new NotSupportedException();

        internal static byte[] el(string value) => throw new NotSupportedException();

        internal static object eg(Assembly assembly) => throw new NotSupportedException();
    }
}

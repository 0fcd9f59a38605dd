/*
 * Decrypts an embedded manifest resource once and caches it in df, builds de once from eg's
 * result, then reads a four-byte integer from df at index b and reports whether de holds 128 at
 * that offset.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
namespace App.Resources
{
    partial class ResourceDecryptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TryDecryptResource(int b)
        {
            // An empty df means the resource has not been decrypted yet, so later calls skip
            // straight to the lookup using the cached bytes.
            if (ResourceDecryptor.df.Length == 0)
            {
                Assembly assembly = typeof(ResourceDecryptor).Assembly;
                BinaryReader reader = new BinaryReader(assembly.GetManifestResourceStream("9403d64e-7e64-4ba8-aee8-ea0648f65f83"));
                reader.BaseStream.Position = 0L;
                byte[] encrypted = reader.ReadBytes((int)reader.BaseStream.Length);

                // Key material placeholders.
                byte[] key = new byte[32];
                byte[] iv = new byte[16];

                byte[] token = assembly.GetName().GetPublicKeyToken();
                if (token != null && token.Length > 0)
                {
                    // The first eight token bytes go into the odd IV positions 1, 3, ..., 15,
                    // while the even positions stay zero.
                    for (int index = 0; index < 8; index++)
                    {
                        iv[index * 2 + 1] = token[index];
                    }
                }

                SymmetricAlgorithm algorithm = ResourceDecryptor.dz();
                algorithm.Mode = CipherMode.CBC;
                ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);
                MemoryStream output = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                cryptoStream.Write(encrypted, 0, encrypted.Length);
                // FlushFinalBlock processes the last block and its padding, so it must run before
                // output.ToArray.
                cryptoStream.FlushFinalBlock();
                ResourceDecryptor.df = output.ToArray();
                output.Close();
                cryptoStream.Close();
                reader.Close();
            }
            if (ResourceDecryptor.de.Length == 0)
            {
                ResourceDecryptor.de = ResourceDecryptor.el(ResourceDecryptor.eg(typeof(ResourceDecryptor).Assembly).ToString());
            }
            int offset = 0;
            bool found = false;
            try
            {
                // If b is out of range, the exception is swallowed and offset stays 0. For
                // example, b = df.Length - 2 fails on the third byte, so de[0] is checked instead.
                byte[] array = new byte[]
                {
                    ResourceDecryptor.df[b],
                    ResourceDecryptor.df[b + 1],
                    ResourceDecryptor.df[b + 2],
                    ResourceDecryptor.df[b + 3]
                };
                offset = BitConverter.ToInt32(array, 0);
            }
            catch
            {
            }
            try
            {
                // A lookup that fails leaves found false, so the result is true only when the byte
                // at offset equals 128.
                if (ResourceDecryptor.de[offset] == 128)
                {
                    found = true;
                }
            }
            catch
            {
            }
            return found;
        }
    }
}

/*
 * Runs Program.Main with Console.Out redirected to a StringWriter and compares the printed lines
 * with what a caller would see. One test covers the full decode, edit and encode path, and the
 * other covers each one-line failure message.
 */
using System;
using System.IO;
using EfsTools.Example;
using Xunit;

namespace EfsTools.Tests
{
    /// <summary>
    /// Runs the command-line example as a caller would and reads what it prints.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void Run_DecodesEditsAndEncodesAnItem()
        {
            // The 15 input bytes decode to seven one-byte fields and two little-endian 32-bit
            // fields. AddressMask 0D0C0B0A reads as 0x0A0B0C0D, which is 168496141.
            var output = Run("BusProfImemSimpleSettings1", "01FE59078F6DEFECB3859E6924AB1D", "Enable=false", "Address=4096");

            // RemoveEmptyEntries drops the empty entry left after the final newline.
            Assert.Equal(
                new[]
                {
                    "Enable = False", "ReadWrite = 2", "LockUnlock = 3", "BurstSize = 4", "Slave = 5", "Aid = 6",
                    "Cid = 7", "Address = 4096", "AddressMask = 168496141", "NvItemId = 6809", "Attributes = 9",
                    "00020304050607001000000D0C0B0A",
                },
                output.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Run_PrintsOneLineForAWrongClassOrTooFewBytes()
        {
            // ItemBase sits in neither the Nv nor the Efs namespace, so the lookup fails.
            Assert.StartsWith("usage: ", Run("ItemBase", "00"));
            Assert.Equal("1 bytes are too short for CdmaTxErrorItem" + Environment.NewLine, Run("CdmaTxErrorItem", "00"));
            // One byte short of the 15-byte record is still rejected, even though the last field
            // decodes zero-filled.
            Assert.Equal("14 bytes are too short for BusProfImemSimpleSettings1" + Environment.NewLine,
                Run("BusProfImemSimpleSettings1", "01020304050607785634120D0C0B"));
        }

        /// <summary>
        /// The exit code is ignored; only the printed text is checked. The old writer is restored
        /// in finally, so a failing Main leaves the console as it found it.
        /// </summary>
        private static string Run(params string[] args)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main(args);
            }
            finally
            {
                Console.SetOut(console);
            }

            return output.ToString();
        }
    }
}

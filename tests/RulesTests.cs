/*
 * Calls frmMain's private decoding methods directly through reflection, on a form that is built
 * but never shown. runDisAssembly gets one instruction word per case. ReadFromBYOC reads from a
 * SerialPort opened on the slave end of a pseudo-terminal, whose master end is written to through
 * libc.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace BYOCInterface.Tests
{
    /// <summary>The decoding rules that the board jobs rest on, called directly.</summary>
    public class RulesTests
    {
        readonly frmMain form;

        public RulesTests()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            form = new frmMain();
        }

        /// <summary>
        /// Looks up a non-public instance method by name. Exceptions thrown by it arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        object Call(string method, params object[] args)
        {
            return typeof(frmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        [Theory]
        [InlineData("00000000", "nop")]
        [InlineData("00221820", "add, $3, $1, $2")]
        [InlineData("00221822", "sub, $3, $1, $2")]
        [InlineData("00221824", "and, $3, $1, $2")]
        [InlineData("00221825", "or, $3, $1, $2")]
        [InlineData("00221826", "xor, $3, $1, $2")]
        [InlineData("0022182A", "slt, $3, $1, $2")]
        [InlineData("03E00008", "jr $31")]
        [InlineData("0022181F", "")]
        [InlineData("8C85FFFC", "lw, $5, -4($4)")]
        [InlineData("AC85FFF8", "sw, $5, -8($4)")]
        [InlineData("1022FFFD", "beq, $1, $2, -3  (adrs= 0x400000)")]
        [InlineData("1422FFFD", "bne, $1, $2, -3  (adrs= 0x400000)")]
        [InlineData("08100000", "j  0x400000")]
        [InlineData("0C100000", "jal  0x400000")]
        [InlineData("2022FFFF", "addi, $2, $1, -1")]
        [InlineData("3422FFFC", "ori, $2, $1, 65532")]
        [InlineData("3C02FFFC", "lui, $2, 65532")]
        [InlineData("FC000000", "")]
        public void DisassemblyDecodesEachInstructionForm(string word, string instruction)
        {
            ((string[])typeof(frmMain).GetField("PC_array", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form))[1] = "00400008";

            // With PC_array[1] at 00400008, a branch offset of 0xFFFD (−3) targets 0x40000C − 12 =
            // 0x400000. The jump field 0x0100000 × 4 gives the same address. 0022181F and FC000000
            // decode to nothing.
            Assert.Equal("inst: " + instruction, Call("runDisAssembly", word));
        }

        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int close(int fd);

        [Fact]
        public void ReadTakesLowerCaseDigitsAndCountsOtherCharactersAsZero()
        {
            int master = posix_openpt(0x102);   // O_RDWR | O_NOCTTY
            // grantpt and unlockpt must run before the slave device named by ptsname can be
            // opened.
            grantpt(master);
            unlockpt(master);
            var port = new SerialPort(Marshal.PtrToStringAnsi(ptsname(master)), 19200, Parity.None, 8, StopBits.Two);
            port.Open();
            // The input mixes lower-case and upper-case hex digits with one non-hex character,
            // 'z'.
            byte[] sent = Encoding.ASCII.GetBytes("a1B2z3c0");
            write(master, sent, (IntPtr)sent.Length);
            var data = new uint[1];

            // Reads one word from the port; the final argument is true.
            Call("ReadFromBYOC", data, 1, port, true);
            close(master);
            // The first character received is the least significant digit: a, 1, B, 2, z→0, 3, c,
            // 0 give 0x0C302B1A.
            Assert.Equal(0x0C302B1Au, data[0]);
        }
    }
}

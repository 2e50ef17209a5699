/*
 * Runs frmMain's board jobs end to end against a Python script started for each test, which serves
 * a link path in a fresh temporary folder; that path is typed into the COM port box, so every send
 * and read goes to the script. The constructor starts the script, waits for the link to appear,
 * and then starts the form. Dispose closes the windows, kills the process and deletes the folder.
 * Small helpers type into the form's boxes and raise its events through StartTests, so each test
 * reads like a user session. Test parallelization is off for the whole assembly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static BYOCInterface.Tests.StartTests;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BYOCInterface.Tests
{
    /// <summary>
    /// The board jobs, each against a new board stand-in (stubs/board.py) whose port is typed into
    /// the COM port box.
    /// </summary>
    public class BoardTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder, link and
        /// temporary files.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "byoc-test-" + Guid.NewGuid().ToString("N"));
        readonly string link;
        readonly Process board;
        readonly frmMain form;

        public BoardTests()
        {
            // The script path below is relative, so it resolves from the test output folder.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            link = Directory.CreateDirectory(folder).FullName + "/board";
            string script = Path.GetFullPath("../../../../stubs/board.py");
            // Standard output is redirected and then read asynchronously, so the script's output
            // keeps draining and a full pipe cannot block it.
            board = Process.Start(new ProcessStartInfo("python3", script + " " + link) { UseShellExecute = false, RedirectStandardOutput = true });
            board.BeginOutputReadLine();
            // Polls for at most 100 × 50 ms = 5 s. If the link never appears, the constructor does
            // not throw and carries on anyway.
            for (int i = 0; i < 100 && !File.Exists(link); i++)
                System.Threading.Thread.Sleep(50);
            // Start answers the start-up message boxes; their texts are discarded here.
            form = Start(out _);
            Find(form, "CommPortVal").Text = link;
        }

        public void Dispose()
        {
            Hw.Close();
            form.Close();
            board.Kill();
            board.WaitForExit();
            // Deleting the folder also removes the link and every file made by Temp.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Reverses the digit order, e.g. "12AB" becomes "BA21".
        /// </summary>
        static string Reversed(string hex) => new string(hex.Reverse().ToArray());

        /// <summary>
        /// For example, WriteCommand("00400000", "3C041001") gives "x21" + "00000400" + "000" +
        /// "100140C3".
        /// </summary>
        static string WriteCommand(string address, string data) => "x21" + Reversed(address) + "000" + Reversed(data);

        string Temp(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Types the address and data and presses the write button; the written value is checked
        /// only through Read.
        /// </summary>
        void Write(string address, string data)
        {
            Find(form, "writeAddress").Text = address;
            Find(form, "writeData").Text = data;
            Raise(form, "btnWriteToBYOC");
        }

        /// <summary>
        /// Returns the hex result box. The address actually read can differ from the one typed in,
        /// depending on the step radio buttons.
        /// </summary>
        string Read(string address)
        {
            Find(form, "readAddress").Text = address;
            Raise(form, "btnReadFromBYOC");
            return Text("dataReadFromBYOC_hex");
        }

        void Step(string count = "1")
        {
            Find(form, "noOfSingleSteps").Text = count;
            Raise(form, "SingleStep");
        }

        /// <summary>
        /// Reads frmMain's HW_win field on every use rather than caching it.
        /// </summary>
        HW_window Hw => StartTests.Hw(form);

        string Text(string name) => Find(form, name).Text;

        /// <summary>
        /// PC0 holds the newest PC, as the stepping test shows.
        /// </summary>
        string[] PCHistory() => new[] { Hw.PC0, Hw.PC1, Hw.PC2, Hw.PC3, Hw.PC4 }.Select(l => l.Text).ToArray();

        [Fact]
        public void LoadSendsTheCommandFileWithoutItsComments()
        {
            // The file mixes whole-line comments, a trailing comment after spaces, and a
            // commented-out command that writes DEADBEEF to 00400000. It also has two commands on
            // one line followed by "#two" with no space. Since 00400000 still reads 3C041001, the
            // commented command was not sent.
            string file = Temp("commands.txt", "# a program\n" + WriteCommand("00400000", "3C041001") + "   # lui\n# was " + WriteCommand("00400000", "DEADBEEF") + "\n"
                + WriteCommand("00400004", "34840004") + " " + WriteCommand("00400008", "8C85FFFC") + "#two\n");

            // With no file given, the dialog is cancelled and a message box follows. With a file,
            // only the dialog opens.
            Assert.Equal(new[] { "dialog", "No file selected, try again." }, Boxes(() => Raise(form, "btnLoadBYOCFile")));
            Assert.Equal(new[] { "dialog" }, Boxes(() => Raise(form, "btnLoadBYOCFile"), file));
            Assert.Equal("3C041001", Read("00400000"));
            Assert.Equal("34840004", Read("00400004"));
            Assert.Equal("8C85FFFC", Read("00400008"));
        }

        [Fact]
        public void ReadAppliesTheStepBeforeReading()
        {
            Find(form, "readAddress").Text = "37FFFFFC";
            // The radio buttons are driven through MouseCaptureChanged rather than Click.
            Raise(form, "radioButton_stepIs4", "MouseCaptureChanged");
            Raise(form, "btnReadFromBYOC");

            // 37FFFFFC + 4 = 38000000, which reads 0x400000 = 4194304. Then −4 brings the address
            // back to 37FFFFFC, and a step of 0 keeps it there.
            Assert.Equal("38000000", Text("actualReadAddress"));
            Assert.Equal("400000", Text("dataReadFromBYOC_hex"));
            Assert.Equal("4194304", Text("dataReadFromBYOC"));
            Raise(form, "radioButton_stepIsMinus4", "MouseCaptureChanged");
            Raise(form, "btnReadFromBYOC");
            Assert.Equal("37FFFFFC", Text("actualReadAddress"));
            Assert.Equal("0", Text("dataReadFromBYOC"));
            Raise(form, "radioButton_stepIs0", "MouseCaptureChanged");
            Raise(form, "btnReadFromBYOC");
            Assert.Equal("37FFFFFC", Text("actualReadAddress"));
        }

        [Fact]
        public void WritePadsShortDataAndAddressToEightDigits()
        {
            var clock = Stopwatch.StartNew();
            // "1234" and "BEEF" go out padded to 00001234 and 0000BEEF. The hex readback drops
            // leading zeros, as it does for 400000 above.
            Write("1234", "BEEF");

            // each of the four sends waits commport.txt's 500 ms before it closes its port
            Assert.True(clock.ElapsedMilliseconds >= 4 * 500, clock.ElapsedMilliseconds + " ms");
            Assert.Equal("BEEF", Read("00001234"));
        }

        [Fact]
        public void ResetShowsTheReadbacksThePCAndTheDecodedSignals()
        {
            Write("00400000", "8C85FFFC");
            // In 0x1112132A the bytes 0x11, 0x12, 0x13 and 0x2A become Rs 17, Rt 18, Rd 19 and
            // function code 42 in pID_signals.
            Write("3800000C", "1112132A");
            Write("38000010", "10000001");
            Write("38000014", "10000222");
            Write("38000030", "91150109");
            Raise(form, "buttonHW_win");
            // Rdbk2 is coloured red first, so the check below proves that reset sets all sixteen
            // readbacks back to black.
            Find(form, "Rdbk2").ForeColor = Color.Red;
            Raise(form, "ResetButton");

            Assert.Equal("00400000", Text("Rdbk0"));
            Assert.Equal("8C85FFFC", Text("Rdbk1"));
            Assert.Equal("91150109", Hw.Rdbk12.Text);
            Assert.All(Enumerable.Range(0, 16), k => Assert.Equal(Color.Black, Find(form, "Rdbk" + k).ForeColor));
            // After reset only the newest PC holds 00400000; the four older entries are zero.
            Assert.Equal(new[] { "00400000", "00000000", "00000000", "00000000", "00000000" }, PCHistory());
            Assert.Equal("inst: lw, $5, -4($4)", Find(Hw, "disAssembly").Text);
            Assert.Equal(" pID signals \n ==================\n Rs_values  =  17\n Rt_values  =  18\n Rd_values  =  19"
                + "\n Function_code   = 42\n RegWrite   = 1\n Rs_equals_Rt = 1", Find(Hw, "pID_signals").Text);
            Assert.Equal(" pEX signals \n ==================\n ALUSrcB_code = 1\n ALUOP_pEX = 2\n Funct_pEX = 34", Find(Hw, "pEX_signals").Text);
            Assert.Equal(" pMEM signals  \n =================\n MemWrite_pMem = 1\n MemToReg_pMEM = 1\n RegWrite_pMEM = 1\n Rd_pMEM = 21",
                Find(Hw, "pMEM_signals").Text);
            Assert.Equal(" pWB signals  \n ==============\n MemToReg_pWB = 0\n RegWrite_pWB = 1\n Rd_pWB = 9", Find(Hw, "pWB_signals").Text);
        }

        [Fact]
        public void SingleStepTakesTheStepsInItsBoxAndShiftsThePCHistory()
        {
            Raise(form, "buttonHW_win");
            Raise(form, "ResetButton");
            // Four steps of one word each take the PC from 00400000 to 00400010, and each step
            // pushes the older PCs one slot down.
            Step("4");

            Assert.Equal("4", Text("noOfStepsDone"));
            Assert.Equal("00400010", Text("Rdbk0"));
            Assert.Equal(new[] { "00400010", "0040000C", "00400008", "00400004", "00400000" }, PCHistory());
        }

        [Fact]
        public void ResetAndStepGoOnAfterTheHardwareWindowIsClosed()
        {
            Raise(form, "buttonHW_win");
            // Closing the window first shows that reset and step still update the main form's
            // readbacks. After it is reopened, its history includes the step taken while it was
            // closed.
            Hw.Close();
            Raise(form, "ResetButton");
            Assert.Equal("00400000", Text("Rdbk0"));
            Step();
            Assert.Equal("00400004", Text("Rdbk0"));

            Raise(form, "buttonHW_win");
            Assert.True(Hw.Visible);
            Assert.Equal(new[] { "00400004", "00400000" }, PCHistory().Take(2));
        }

        [Fact]
        public void RunRunsTheLoadedProgram()
        {
            Write("00400000", "3C041001");
            Write("00400004", "34840004");
            Raise(form, "ResetButton");
            Raise(form, "RunButton");
            Step();

            // Reset puts the PC at 00400000; after Run and one Step it reads 0040000C.
            Assert.Equal("0040000C", Text("Rdbk0"));
        }

        static string Row(string pc, string rdbk2)
        {
            // fifteen values and a trailing space: the empty sixteenth field is read as x"0"
            return "1 x\"" + pc + "\" x\"0\" x\"" + rdbk2 + "\"" + string.Concat(Enumerable.Repeat(" x\"00\"", 12)) + " \n";
        }

        [Fact]
        public void CompareFileChecksEachStep()
        {
            // The three header lines come before the rows. The first row matches the board, but
            // the second expects Rdbk2 = 0001, which the board does not return. The passing file
            // has only the matching row.
            string failing = Temp("failing.dat", "header\nheader\nheader\n" + Row("00400004", "0") + Row("00400008", "0001"));
            string passing = Temp("passing.dat", "header\nheader\nheader\n" + Row("00400004", "0"));
            Raise(form, "ResetButton");
            Assert.Equal(new[] { "dialog" }, Boxes(() => Raise(form, "ChooseCompareFile"), failing));
            Step();
            Assert.Equal(Color.Black, Find(form, "Rdbk2").ForeColor);
            Assert.Equal("0", Text("totalNoOfErrors"));
            Step();

            Assert.Equal(Color.Red, Find(form, "Rdbk2").ForeColor);
            Assert.Equal(Color.Black, Find(form, "Rdbk15").ForeColor);
            Assert.Equal("1", Text("totalNoOfErrors"));
            Assert.Equal("1", Text("noOfStepsWtErrors"));
            // The hardware window's tooltip component is private, so it is read by reflection.
            var tips = (ToolTip)typeof(HW_window).GetField("HWtoolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Hw);
            Assert.Equal("1", tips.GetToolTip(Hw.Rdbk2));
            // A step past the last row ends the comparison and reports the result.
            Assert.Equal(new[] { "Compare file ended - Test FAILED!!!!!" }, Boxes(() => Step()));

            // Reset clears the error total and restarts the comparison at the first row, so the
            // first step matches again.
            Raise(form, "ResetButton");
            Assert.Equal("0", Text("totalNoOfErrors"));
            Step();
            Assert.Equal(Color.Black, Find(form, "Rdbk2").ForeColor);

            Boxes(() => Raise(form, "ChooseCompareFile"), passing);
            Raise(form, "ResetButton");
            Step();
            Assert.Equal(new[] { "Compare file ended - Test Passed!" }, Boxes(() => Step()));

            // This button turns comparing off: the error total is emptied and no message appears.
            // The PC still advances: 00400004, 00400008, then 0040000C.
            Raise(form, "radioButton_cmpr", "MouseCaptureChanged");
            Assert.Equal("", Text("totalNoOfErrors"));
            Assert.Empty(Boxes(() => Step()));
            Assert.Equal("0040000C", Text("Rdbk0"));
        }
    }
}

/*
 * Drives the BYOC device over a serial port from a Windows form. It streams command files, reads
 * and writes single 32-bit words, resets and single-steps the device, and after each reset or step
 * reads sixteen 32-bit readback words. Every exchange builds a 19200-baud SerialPort from the
 * CommPort field, then either closes it per call or shares one port across a burst that the caller
 * closes after a CommPortDelay wait. Readbacks arrive as eight ASCII hex characters, least
 * significant nibble first, which is why outgoing addresses and data go out as reversed hex
 * strings. Each step's words are shown on the form, optionally checked against a compare file,
 * decoded into an instruction and ID/EX/MEM/WB signal texts, and mirrored into an HW_window when
 * it is shown.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Text;
using System.Text.RegularExpressions;
namespace BYOCInterface
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Setting a text box's Text here raises its TextChanged handler, which InitializeComponent
        /// has already wired. So readAddress_TextChanged, writeAddress_TextChanged,
        /// writeData_TextChanged and noOfSingleSteps_TextChanged run during construction and pad or
        /// reverse the same values that the following lines set again. InitializeCommPort and
        /// InitializeLabels run last because they write into controls that InitializeComponent
        /// creates.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            // This assignment also sets actualAddressVal and reverseActualAddressVal through
            // readAddress_TextChanged.
            readAddress.Text = addressVal;
            // Example: "00400000" reversed character by character gives "00000400".
            reverseAddressVal = reverseString(addressVal);  // first reverse the reverseAddressVal to convert to big Endian
            actualAddressVal = addressVal;
            actualReadAddress.Text = actualAddressVal;
            writeAddress.Text = writeAddressVal;
            writeData.Text = writeDataVal;
            reverseWriteAddressVal = reverseString(writeAddressVal);  // first reverse the reverseAddressVal to convert to big Endian
            reverseWriteDataVal = reverseString(writeDataVal);  // first reverse the reverseAddressVal to convert to big Endian
            noOfSingleSteps.Text = noOfSingleStepsVal;
            for (int i = 0; i < 5;i++)
            {
                PC_array[i] = convertToHex8String("0");   // set all PC​'s to 0x0 (converted to "00000000") initially
            }
            // InitializeCommPort ends by writing CommPortVal.Text, which raises
            // CommPort_TextChanged and copies the same text back into CommPort.
            InitializeCommPort();
            InitializeLabels();
        }
    #region Instance variables
        /// <summary>
        /// Shown in the message box raised when the form loads.
        /// </summary>
        string SW_ver = "29.9";     //  added button for "Hardware view" window with only the hardware readbacks
        /// <summary>
        /// Port name used by every new SerialPort. It is replaced by commport.txt or its fallback
        /// at startup, and later by every edit of the COM port text box.
        /// </summary>
        string CommPort = "notinitialized";
        /// <summary>
        /// Milliseconds waited before every port close. Each closing call pays it once, so N
        /// separate SendToBYOC calls with closeOnFinish cost N times this delay.
        /// </summary>
        int CommPortDelay = 500;

        /// <summary>
        /// Pre-filled into the command-file dialog until a file has been chosen once.
        /// </summary>
        string defaultFilename = "commands.txt";
        /// <summary>
        /// Holds only the file name without its folder, because it is taken from SafeFileName.
        /// </summary>
        string previousFilename = string.Empty;

        string addressVal = "00400000";
        /// <summary>
        /// Added to the current read address on each "Read from BYOC" click. The radio buttons set
        /// it to 4, 0 or -4, and 0 matches the "+0" button checked by default.
        /// </summary>
        int incAdrsStep = 0;
        string reverseAddressVal;

        string writeAddressVal= "FFFFFFFC";
        string writeDataVal = "12345678";

        string noOfSingleStepsVal = "1";

        /// <summary>
        /// The address used by the last read. It carries over between clicks so that a nonzero step
        /// walks through memory, and it is reset to the typed text whenever readAddress changes.
        /// </summary>
        string actualAddressVal;
        string reverseActualAddressVal;
        /// <summary>
        /// Steps since the last reset, shown in noOfStepsDone after each step.
        /// </summary>
        int noOfSteps = 0;
        int breakSW = 0;
        /// <summary>
        /// PC history: entry 0 holds the PC readback of the latest reset or step, and entries 1 to
        /// 4 hold earlier steps, shifted down by one on each single step.
        /// </summary>
        string[] PC_array = new string[5];

        /// <summary>
        /// Reversed, 8-digit forms of the write address and data. btnWriteToBYOC_Click sends them.
        /// </summary>
        string reverseWriteAddressVal;
        string reverseWriteDataVal;

        /// <summary>
        /// Sentinel: comparing is on only while fileToCompare differs from this string.
        /// </summary>
        string defaultCompareFilename = "none.dat";
        string previousCompareFilename = string.Empty;
        string fileToCompare = "none.dat";
        /// <summary>
        /// Lines skipped each time the compare file is opened or reopened, before the first data
        /// line.
        /// </summary>
        int fileToCompareHeaderRows = 3;
        /// <summary>
        /// Positioned at the next data line. Each single step consumes one line while comparing.
        /// </summary>
        StreamReader fileToCompareStreamReader = null;
        /// <summary>
        /// noOfBadSteps counts steps with at least one mismatched word, and noOfCompareErrs counts
        /// individual mismatched words. Both are cleared when a compare file is chosen, or on Reset
        /// while comparing.
        /// </summary>
        int noOfBadSteps = 0;
        int noOfCompareErrs = 0;

        /// <summary>
        /// Set when "Show HW window" shows the window, and cleared when Reset or Single step finds
        /// it disposed. It decides whether readback and PC labels are copied into HW_win.
        /// </summary>
        bool HW_win_is_on = false;
        /// <summary>
        /// Created with the form but not shown. Reset and Single step write instruction and signal
        /// text into it even while it is hidden.
        /// </summary>
        HW_window HW_win = new HW_window();

        /// <summary>
        /// Cached texts from the last reset or step. update_HW_win uses them to fill a freshly
        /// shown window.
        /// </summary>
        string disAssembly_instruction = " no instruction yet";
        string ID_signals_text;
        string EX_signals_text;
        string MEM_signals_text;
        string WB_signals_text;
        int debug_cntr = 0;
    #endregion
        private void InitializeCommPort()
        {
            try
            {  //Pass the filepath and filename to the StreamReader constructor
                using (StreamReader sr = new StreamReader("commport.txt"))
                {
                    // first remove comments from the line, then parse the line in a
                    //       has form of "COM13   ........comment.................
                    // with Split function
                    // then call TrimEnd to remove the trailing spaces on the first result
                    string line = sr.ReadLine();  //Read the first line of text and display it
                    int lineCntr = -1;  //Continue to read until you reach end of file
                    while (line != null)
                    {
                        // With a count of 2, everything after the first '#' lands in parts[1]. A
                        // line without '#' is returned whole in parts[0].
                        string[] parts = line.Split(new char[] { '#' }, 2);
                        string data1 = parts[0].TrimEnd();
                        lineCntr++;
                        if (lineCntr == 0)
                            CommPort = data1;
                        if (lineCntr == 1)
                            CommPortDelay = Convert.ToInt32(data1, 10);
                        line = sr.ReadLine();
                    }
                }
            }
            catch (FileNotFoundException)
            {
                // if file could not be found, just use some default like:
                CommPort = "COM13";
                CommPortDelay = 500;
            }
            // populate the textbox in GUI with the CommPort number from file
            CommPortVal.Text = CommPort;
        }

        /// <summary>
        /// Each comment-stripped line n of labels.txt becomes the text of control label_n, in file
        /// order starting at label_0. The form declares label_0 through label_15 beside the
        /// readbacks Rdbk0 to Rdbk15. When the file is missing, a message is shown and each label
        /// gets "---rdbkN---" with its own index.
        /// </summary>
        private void InitializeLabels()
        {
            string filename = "labels.txt";
            try
            {  //Pass the filepath and filename to the StreamReader constructor
                using (StreamReader labelFile = new StreamReader(filename))
                {
                    // first remove comments from the line, then parse the line in a
                    //       has form of "       #123,456...
                    // with Split function
                    // then call TrimEnd to remove the trailing spaces on the first result
                    string line = labelFile.ReadLine();  //Read the first line of text and display it
                    int lineCntr = -1;  //Continue to read until you reach end of file
                    while (line != null)
                    {
                        string[] parts = line.Split(new char[] { '#' }, 2);
                        string data1 = parts[0].TrimEnd();
                        lineCntr++;
                        string blabel = "label_" + lineCntr.ToString();
                        // Controls.Find with searchAllChildren true returns every nested control
                        // with that Name. Index 0 takes the first match, and an empty result
                        // throws.
                        Control ctrl = this.Controls.Find(blabel, true)[0];
                        ctrl.Text = data1;
                        ctrl.Update();

                        line = labelFile.ReadLine();
                    }
                }
            }
            catch (FileNotFoundException)
            {
                // if file could not be found, just use some default like:
                MessageBox.Show("file labels.txt was not found! "); 
                for(int i=0; i<16;i++)   // there are 16 labels on the BYOC GUI
                {
                    string blabel = "label_" + i.ToString();
                    Control ctrl = this.Controls.Find(blabel, true)[0];
                    string data1 = "---rdbk"+i.ToString()+"---";
                    ctrl.Text = data1;
                    ctrl.Update();
                }
            }
        }

        /// <summary>
        /// When no port is passed, a new one is created on CommPort at 19200 baud, no parity, 8
        /// data bits, two stop bits and no handshake. The port is opened only if it is closed, so
        /// callers can reuse one port across calls. Write(string) adds no line ending, so
        /// consecutive calls join on the wire. With closeOnFinish, the call blocks the UI thread
        /// for CommPortDelay ms and then closes the port. Callers sharing a port pass false and
        /// close it themselves.
        /// </summary>
        private void SendToBYOC(string data, SerialPort _serialPort = null, bool closeOnFinish = true)
        {
            if (_serialPort == null)
            {
                _serialPort = new SerialPort(CommPort, 19200, Parity.None, 8, StopBits.Two);
                _serialPort.Handshake = Handshake.None;
            }
            if (!_serialPort.IsOpen) _serialPort.Open();
            _serialPort.Write(data);
            if (closeOnFinish)
            {
                Task.Delay(CommPortDelay).Wait();
                _serialPort.Close();
            }
        }

        /// <summary>
        /// Reads size_in_words groups of exactly eight characters and decodes each group into one
        /// 32-bit value in data[i], so data must hold at least size_in_words entries. ReadChar
        /// blocks until a character arrives, and no ReadTimeout is set here. Port creation, opening
        /// and closing follow the same rules as SendToBYOC.
        /// </summary>
        private void ReadFromBYOC(uint[] data, int size_in_words, SerialPort _serialPort = null, bool closeOnFinish = true)
        {
                int i, j, k;
                uint temp= 0;
                int[] array8 = new int[8];
            if (_serialPort == null)
            {
                _serialPort = new SerialPort(CommPort, 19200, Parity.None, 8, StopBits.Two);
                _serialPort.Handshake = Handshake.None;
            }
            if (!_serialPort.IsOpen) _serialPort.Open();
            // now repeat for # of data elements requested
            for (i = 0; i < size_in_words; i++)
            {
                for (j = 0; j < 8; j++)
                    array8[j] = _serialPort.ReadChar();
                temp = 0;
                for (j = 0; j < 8; j++)
                {
                    // ASCII '0'-'9' (48-57) map to 0-9, and 'A'-'F' (65-70) and 'a'-'f' (97-102)
                    // map to 10-15. Any other character counts as 0.
                    if (array8[j] > 47 && array8[j] < 58)    k = array8[j] - 48;
                    else
                    if (array8[j] > 64 && array8[j] < 71)    k = array8[j] - 55;
                    else
                    if (array8[j] > 96 && array8[j] < 103)    k = array8[j] - 87;
                    else    k = 0;
                        // Character j weighs 16 to the power j, so the first character is the
                        // lowest nibble. Example: "87654321" decodes to 0x12345678. This is the
                        // order the reversed address and data strings follow.
                        temp = temp + (uint)k * ((uint)1 << (j * 4));
                }
                // place temp into the data array from this call
                data[i] = temp;
            }
            if (closeOnFinish)
            {
                Task.Delay(CommPortDelay).Wait();
                _serialPort.Close();
            }
        }
        private void frmMain_Load(object sender, EventArgs e)
        {
            MessageBox.Show("BYOCInterface SW version "+SW_ver);
        }
        /// <summary>
        /// Each edit becomes the port name for the next SerialPort. Nothing validates it here.
        /// </summary>
        private void CommPort_TextChanged(object sender, EventArgs e)
        {
            CommPort = CommPortVal.Text;
        }

        /// <summary>
        /// Only increments debug_cntr.
        /// </summary>
        private void debugButton_Click(object sender, EventArgs e)
        {
            debug_cntr++;  // DEBUG      DEBUG       DEBUG     DEBUG
        }

        /// <summary>
        /// Sends a chosen .txt command file over one port. Each line has its '#' comment and
        /// trailing spaces removed and is written as-is, in file order, with no separator. The port
        /// opens on the first SendToBYOC and stays open for the whole file, then closes after one
        /// CommPortDelay wait. Cancelling leaves filename empty and shows the retry message.
        /// </summary>
        private void btnLoadBYOCFile_Click(object sender, EventArgs e)
        {
            // create the dialog box and declare the file type
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Text Files (*.txt)|*.txt";
            // Iff this is not the first time the openFileDialog is invoked, populate any files of the type "*.txt"
            // in the same folder where you last found commands file. 
            // The first time you go, the folder is the software folder from installation
            if (previousFilename.Equals(""))
            {
                openFileDialog.FileName = defaultFilename;
            }
            else
            {
                // open the file where the last one was (in case you like to collect command files together)
                openFileDialog.FileName = previousFilename;
            }

            DialogResult result = openFileDialog.ShowDialog();
            string filename = string.Empty;
            if (result == DialogResult.OK)
            {
                filename = openFileDialog.FileName;
                // here we remember where the last "commands" file was
                previousFilename = openFileDialog.SafeFileName;
            }
            // essentially, if not empty file name
            if (filename != string.Empty)
            {
                SerialPort _serialPort;
                _serialPort = new SerialPort(CommPort, 19200, Parity.None, 8, StopBits.Two);
                //Pass the filepath and filename to the StreamReader constructor
                using (StreamReader commandFile = new StreamReader(filename))
                {
                    // first remove comments from the line, then parse the line in a
                    //       has form of "x12345678 -cccc-------------------cccccc...
                    // with Split function
                    // then call TrimEnd to remove the trailing spaces on the first result
                    string line = commandFile.ReadLine();  //Read the first line of text and display it
                    while (line != null)
                    {
                        string[] parts = line.Split(new char[] { '#' }, 2);
                        string data1 = parts[0].TrimEnd();
                        // Passing the shared port with false keeps it open across lines. An empty
                        // or comment-only line writes an empty string.
                        SendToBYOC(data1, _serialPort, false);
                        line = commandFile.ReadLine();
                    }
                }
                Task.Delay(CommPortDelay).Wait();
                _serialPort.Close();
            }
            else
                MessageBox.Show("No file selected, try again.");

        }

        /// <summary>
        /// Steps the read address by incAdrsStep, then on one port sends "x11" followed by the
        /// reversed 8-digit address. It reads back one word and shows it in decimal and hex. The
        /// port is closed only after the read returns and the delay has passed.
        /// </summary>
        private void ReadFromBYOC_Click(object sender, EventArgs e)
        {
            SerialPort _serialPort;
            _serialPort = new SerialPort(CommPort, 19200, Parity.None, 8, StopBits.Two);
            uint[] data32bits = new uint[10];
            int k;
            for (k = 0; k < 10; k++)
                data32bits[k] = 0;
            // first, convert the string to an int...
            int address_int = int.Parse(actualAddressVal,
                           System.Globalization.NumberStyles.HexNumber);
            // Example: "00400000" with step 4 gives 0x400004, and ToString("X") gives "400004",
            // padded to "00400004". Because the result is stored back, every click advances again;
            // with "+0" the same address is reread. Non-hex text in actualAddressVal makes
            // int.Parse throw.
            actualAddressVal = convertToHex8String((address_int+incAdrsStep).ToString("X"));    // rebuild the correct address to the 32 bit form
            reverseActualAddressVal = reverseString(actualAddressVal);  // first reverse the reverseActualAddressVal to convert 
                                                                            // to big Endian before sending
            actualReadAddress.Text = actualAddressVal;
            // Order matters: the request string, then the address, then the blocking read, all on
            // the same open port.
            SendToBYOC("x11", _serialPort, false);
            SendToBYOC(reverseActualAddressVal, _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            Task.Delay(CommPortDelay).Wait();
            _serialPort.Close();
            // ToString("X") is not padded, so 0x1A shows as "1A".
            dataReadFromBYOC.Text = data32bits[0].ToString();
            dataReadFromBYOC.Update();
            dataReadFromBYOC_hex.Text = data32bits[0].ToString("X"); // print the data read back as Hex
            dataReadFromBYOC_hex.Update();
        }

        /// <summary>
        /// Every edit resets actualAddressVal to the typed text, discarding any stepping done so
        /// far. The text is not padded here; the next read click pads it after parsing.
        /// </summary>
        private void readAddress_TextChanged(object sender, EventArgs e)
        {
            addressVal = readAddress.Text;
            reverseAddressVal = reverseString(addressVal);  // first reverse the reverseAddressVal to convert to big Endian
            actualAddressVal = addressVal;
            reverseActualAddressVal = reverseString(actualAddressVal);  // first reverse the reverseAddressVal to convert to big Endian
            actualReadAddress.Text = actualAddressVal;

        }

        /// <summary>
        /// Triggered by MouseCaptureChanged rather than CheckedChanged. It only sets the step used
        /// by the next read click.
        /// </summary>
        private void radioButton_stepIs4_MouseCaptureChanged(object sender, EventArgs e)
        {
            incAdrsStep = 4;
        }

        private void radioButton_stepIs0_MouseCaptureChanged(object sender, EventArgs e)
        {
            incAdrsStep = 0;
        }

        private void radioButton_stepIsMinus4_MouseCaptureChanged(object sender, EventArgs e)
        {
            incAdrsStep = -4;
        }
    

        /// <summary>
        /// Pads first, then reverses. Example: "FFFC" becomes "0000FFFC" and then "CFFF0000". Text
        /// longer than eight characters is kept whole.
        /// </summary>
        private void writeAddress_TextChanged(object sender, EventArgs e)
        {
            writeAddressVal = convertToHex8String(writeAddress.Text);
            reverseWriteAddressVal = reverseString(writeAddressVal);  // first reverse the writeAddressVal to convert to big Endian
        }

        /// <summary>
        /// Example: "12345678" is already eight characters and becomes "87654321".
        /// </summary>
        private void writeData_TextChanged(object sender, EventArgs e)
        {
            writeDataVal = convertToHex8String(writeData.Text);
            reverseWriteDataVal = reverseString(writeDataVal);  // first reverse the writeDataVal to convert to big Endian
        }

        /// <summary>
        /// Four separate SendToBYOC calls, each opening and closing its own port and waiting
        /// CommPortDelay. A write therefore takes at least four delays, 2 s at the 500 ms default.
        /// Wire order is "x21", the reversed address, "000", then the reversed data.
        /// </summary>
        private void btnWriteToBYOC_Click(object sender, EventArgs e)
        {
            SendToBYOC("x21");
            SendToBYOC(reverseWriteAddressVal);
            SendToBYOC("000");
            SendToBYOC(reverseWriteDataVal);
        }

        private void ResetButton_Click(object sender, EventArgs e)
        {
            // A hardware window closed by the user is disposed, so it is marked off and a new,
            // hidden one takes the values until "Show HW window" shows it.
            if (HW_win.IsDisposed)
            {
                HW_win_is_on = false;
                HW_win = new HW_window();
            }
            SerialPort _serialPort;
            int k;
            _serialPort = new SerialPort(CommPort, 19200, Parity.None, 8, StopBits.Two);
            // This string goes out on its own port, which is opened, delayed and closed before the
            // shared port below is first used.
            SendToBYOC("x00yy");
            noOfSteps = 0;
            // While comparing, the reader is reopened from the start of the file and its header
            // rows are skipped, so checking restarts at the first data line together with cleared
            // counters and black labels.
            if (fileToCompare != defaultCompareFilename)
            {
                fileToCompareStreamReader.Close();
                fileToCompareStreamReader = new StreamReader(fileToCompare);
                for (k = 0; k < fileToCompareHeaderRows; k++)
                    fileToCompareStreamReader.ReadLine();
                noOfCompareErrs = 0;
                noOfBadSteps = 0;
                totalNoOfErrors.Text = "0";
                noOfStepsWtErrors.Text = "0";
                totalNoOfErrors.ForeColor = Color.Black;
                noOfStepsWtErrors.ForeColor = Color.Black;
            }
            // Sixteen readbacks: each pairs one fixed request string with a one-word read on the
            // shared port. data32bits[0] is reused as scratch, and each value is stored padded in
            // data_string[k]; for example 0x1A is stored as "0000001A".
            uint[] data32bits = new uint[16];
            string[] data_string = new string[16];
            for (k = 0; k < 16;k++)
            {
                data32bits[k] = 0;
                data_string[k] = "";
            }
            SendToBYOC("x1100000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[0] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1140000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[1] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1180000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[2] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x11C0000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[3] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1101000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[4] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1141000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[5] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1181000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[6] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x11C1000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[7] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1102000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[8] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1142000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[9] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1182000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[10] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x11C2000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[11] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1103000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[12] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1143000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[13] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x1183000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[14] = convertToHex8String(data32bits[0].ToString("X"));
            SendToBYOC("x11C3000083", _serialPort, false);
            ReadFromBYOC(data32bits, 1, _serialPort, false);
            data_string[15] = convertToHex8String(data32bits[0].ToString("X"));

            // After the last read, the code waits, then sends "yyyyyyyy" on the same port before
            // closing it.
            Task.Delay(CommPortDelay).Wait();
            SendToBYOC("yyyyyyyy", _serialPort, false);
            _serialPort.Close();
            // Reset clears history entries 1 to 4 and puts readback 0 in entry 0. A branch decoded
            // right after reset therefore computes its target from PC_array[1] = 0.
            for (k = 1; k < 5; k++)
            {
                PC_array[k] = convertToHex8String("0");   // set all PC​'s to 0x0 (converted to "00000000") initially
            }
            PC_array[0] = data_string[0];
            // Readback 1 is disassembled. Readbacks 3, 4, 5 and 12 feed the ID, EX, MEM and WB
            // signal texts.
            disAssembly_instruction = runDisAssembly(data_string[1]);

            // These panels are written whether or not HW_win is shown. update_HW_win copies the
            // cached texts again when it is shown.
            Control ctrl4 = HW_win.Controls.Find("disAssembly", true)[0];
            ctrl4.Text = disAssembly_instruction;
            ctrl4.Update();
            ID_signals_text= show_ID_signals(data_string);
            Control ctrl5 = HW_win.Controls.Find("pID_signals", true)[0];
            ctrl5.Text = ID_signals_text;
            ctrl5.Update();
            EX_signals_text = show_EX_signals(data_string);
            Control ctrl6 = HW_win.Controls.Find("pEX_signals", true)[0];
            ctrl6.Text = EX_signals_text;
            ctrl6.Update();
            MEM_signals_text = show_MEM_signals(data_string);
            Control ctrl7 = HW_win.Controls.Find("pMEM_signals", true)[0];
            ctrl7.Text = MEM_signals_text;
            ctrl7.Update();
            WB_signals_text = show_WB_signals(data_string);
            Control ctrl8 = HW_win.Controls.Find("pWB_signals", true)[0];
            ctrl8.Text = WB_signals_text;
            ctrl8.Update();

            // Main-form labels are always refreshed and turned black. The HW_win copies are
            // refreshed only while HW_win_is_on.
            for (k = 0; k < 16; k++)
            {
                string data1 = data_string[k];
                string blabel = "Rdbk" + k.ToString();
                Control ctrl = this.Controls.Find(blabel, true)[0];
                ctrl.Text = data1;
                ctrl.ForeColor = Color.Black;
                ctrl.Update();
                if (HW_win_is_on)
                {
                    Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                    ctrls.Text = data1;
                    ctrls.ForeColor = Color.Black;
                    ctrls.Update();
                }
            }
            if (HW_win_is_on)
            {
                for (k = 0; k < 5; k++)
                {
                    string blabel = "PC" + k.ToString();
                    Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                    ctrls.Text = PC_array[k];
                    ctrls.ForeColor = Color.Black;
                    ctrls.Update();
                }
            }
            // Clears the expected values held by HW_win, whether comparing or not.
            for (k = 0; k < 16; k++)
            {
                HW_win.compare_data[k] = "no data to compare";
            }
        }

        /// <summary>
        /// Runs the number of steps typed in the box. Each step sends two fixed command strings,
        /// reads the sixteen readbacks exactly as Reset does, shifts the PC history and rebuilds
        /// the instruction and signal texts. It then either checks the words against the next
        /// compare-file line or simply displays them. A disposed HW_win is replaced by a hidden one
        /// and marked off first.
        /// </summary>
        public void SingleStep_Click(object sender, EventArgs e)
        {
            if (HW_win.IsDisposed)
            {
                HW_win_is_on = false;
                HW_win = new HW_window();
            }
            ToolTip toolTip = new ToolTip();
            // int.Parse is evaluated on every loop test, so the text must be a decimal integer;
            // "0" runs no steps. The step counters and labels update on each pass.
            for (int j=0; j < int.Parse(noOfSingleStepsVal);j++)
            {
                noOfSteps++;
                SerialPort _serialPort;
                int k;
                _serialPort = new SerialPort(CommPort, 19200, Parity.None, 8, StopBits.Two);
                uint[] data32bits = new uint[16];
                string[] data_string = new string[16];
                for (k = 0; k < 16; k++)
                {
                    data32bits[k] = 0;
                    data_string[k] = "";
                }
                // "x2010yy" uses its own port, closed after a delay. "x30yy" then opens the shared
                // port that the reads below use.
                SendToBYOC("x2010yy");
                SendToBYOC("x30yy", _serialPort, false);
                SendToBYOC("x1100000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[0] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1140000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[1] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1180000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[2] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x11C0000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[3] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1101000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[4] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1141000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[5] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1181000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[6] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x11C1000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[7] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1102000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[8] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1142000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[9] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1182000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[10] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x11C2000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[11] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1103000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[12] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1143000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[13] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x1183000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[14] = convertToHex8String(data32bits[0].ToString("X"));
                SendToBYOC("x11C3000083", _serialPort, false);
                ReadFromBYOC(data32bits, 1, _serialPort, false);
                data_string[15] = convertToHex8String(data32bits[0].ToString("X"));

                Task.Delay(CommPortDelay).Wait();
                SendToBYOC("yyyyyyyy", _serialPort, false);
                _serialPort.Close();

                // Shifts the history down: [4] gets [3], and so on down to [1] getting [0]; then
                // [0] takes the new PC. Example: after steps reading 00400000 then 00400004, [0]
                // is "00400004" and [1] is "00400000".
                for (k = 4; k > 0; k--)
                {
                    PC_array[k] = PC_array[k - 1];   // copy old PC (converted to "00000000") to new 
                }
                PC_array[0] = data_string[0];

                // Branch targets in runDisAssembly use PC_array[1], which after the shift holds
                // the previous step's readback 0.
                disAssembly_instruction = runDisAssembly(data_string[1]);

                Control ctrl4 = HW_win.Controls.Find("disAssembly", true)[0];
                ctrl4.Text = disAssembly_instruction;
                ctrl4.Update();
                ID_signals_text = show_ID_signals(data_string);
                Control ctrl5 = HW_win.Controls.Find("pID_signals", true)[0];
                ctrl5.Text = ID_signals_text;
                ctrl5.Update();
                EX_signals_text = show_EX_signals(data_string);
                Control ctrl6 = HW_win.Controls.Find("pEX_signals", true)[0];
                ctrl6.Text = EX_signals_text;
                ctrl6.Update();
                MEM_signals_text = show_MEM_signals(data_string);
                Control ctrl7 = HW_win.Controls.Find("pMEM_signals", true)[0];
                ctrl7.Text = MEM_signals_text;
                ctrl7.Update();
                WB_signals_text = show_WB_signals(data_string);
                Control ctrl8 = HW_win.Controls.Find("pWB_signals", true)[0];
                ctrl8.Text = WB_signals_text;
                ctrl8.Update();
                if (fileToCompare != defaultCompareFilename)
                {   // do a compare for each rdbk
                    bool anyBadSteps = false;
                    // One line is consumed per step. At end of file ReadLine returns null and
                    // Regex.Split throws ArgumentNullException, caught below, so this step's
                    // labels and counters are left untouched.
                    string result = fileToCompareStreamReader.ReadLine();
                    try
                    { 
                        // Splits on whitespace runs. bits[0] is the first token and is skipped,
                        // and a line starting with whitespace yields an empty bits[0]. Fields 1 to
                        // 16 are matched to readbacks 0 to 15.
                        string[] bits = Regex.Split(result, "\\s+");
                        for (k = 0; k < 16; k++)
                        {
                            string data1 = bits[k + 1];
                            // An empty field is treated as x"0", which gives "0" below.
                            if (data1.Length == 0)
                                data1 = "x\"0\"";
                            // Example: x"0000ABCD" has length 11, so Substring(2, 8) gives
                            // "0000ABCD" and TrimStart gives "ABCD"; "00000000" trims to "" and
                            // becomes "0". The comparison pads back to eight digits, so leading
                            // zeros don't matter. Ordinary string equality is case-sensitive, and
                            // readbacks use uppercase hex.
                            string format_fixed1 = data1.Substring(2, data1.Length - 1 - 2);  // strip the x" and final "
                            data1 = format_fixed1.TrimStart('0');
                            if (data1.Length == 0)
                                data1 = "0";
                            // data_string[k] is already eight characters, so padding leaves it
                            // unchanged.
                            string data2 = convertToHex8String(data_string[k]);
                            string blabel = "Rdbk" + k.ToString();
                            Control ctrl = this.Controls.Find(blabel, true)[0];
                            ctrl.Text = data2;
                            ctrl.ForeColor = Color.Black;
                            if (data2 != convertToHex8String(data1))
                            {
                                ctrl.ForeColor = Color.Red;
                                ctrl.Update();
                                noOfCompareErrs++;
                                anyBadSteps = true;
                            }
                            // The expected value from the file becomes the tooltip of the
                            // main-form label.
                            toolTip.SetToolTip(ctrl, data1);
                            if (HW_win_is_on)
                            {
                                Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                                ctrls.Text = data2;
                                ctrls.ForeColor = Color.Black;
                                if (data2 != convertToHex8String(data1))
                                {
                                    ctrls.ForeColor = Color.Red;
                                    ctrls.Update();
                                }
                            }
                            // HW_win receives the expected value for every word, matched or not,
                            // whether it is shown or not.
                            HW_win.compare_data[k] = data1;
                            HW_win.HW_win_window_rdbks_refresh();

                        }
                        // A step with mismatches adds 1 to noOfBadSteps and one per mismatched
                        // word to noOfCompareErrs; for example, 3 bad words in one step give +1
                        // and +3. The labels are rewritten only on steps with mismatches.
                        if (anyBadSteps)
                        {
                            noOfBadSteps++;
                            totalNoOfErrors.Text = noOfCompareErrs.ToString();
                            noOfStepsWtErrors.Text = noOfBadSteps.ToString();
                            totalNoOfErrors.ForeColor = Color.Red;
                            noOfStepsWtErrors.ForeColor = Color.Red;
                        }
                    }
                    catch (ArgumentNullException compareFileIsExhausted)  
                    // compare file has no more data
                    {
                        // The verdict depends on whether any mismatch was counted since the
                        // counters were last cleared. The step loop keeps running, and every later
                        // step hits end of file again and shows the message again.
                        if (noOfCompareErrs == 0)
                            MessageBox.Show("Compare file ended - Test Passed!");
                        else
                            MessageBox.Show("Compare file ended - Test FAILED!!!!!");
                    }
                 
                }
                else   // just populate the rdbks
                {
                    // Without a compare file, HW_win's compare_data receives the actual readback,
                    // but only while the window is on.
                    for (k = 0; k < 16; k++)
                    {
                        string data1 = data_string[k];
                        string blabel = "Rdbk" + k.ToString();
                        Control ctrl = this.Controls.Find(blabel, true)[0];
                        ctrl.Text = data1;
                        ctrl.ForeColor = Color.Black;
                        ctrl.Update();
                        if (HW_win_is_on)
                        {
                            Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                            ctrls.Text = data1;
                            ctrls.ForeColor = Color.Black;
                            ctrls.Update();
                            HW_win.compare_data[k] = data1;
                        }
                    }
                    if (HW_win_is_on)
                    {
                        HW_win.HW_win_window_rdbks_refresh();
                    }
                }
                if (HW_win_is_on)
                {
                    for (k = 0; k < 5; k++)
                    {
                        string blabel = "PC" + k.ToString();
                        Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                        ctrls.Text = PC_array[k];
                        ctrls.ForeColor = Color.Black;
                        ctrls.Update();
                    }
                }
                // Updated and repainted inside the loop so progress shows during a multi-step run.
                noOfStepsDone.Text = noOfSteps.ToString();
                this.Refresh();
            }
        }

        /// <summary>
        /// Sends one fixed string on its own port, closed after the delay. Nothing is read back.
        /// </summary>
        private void RunButton_Click(object sender, EventArgs e)
        {
            SendToBYOC("x2030yy");
        }


        /// <summary>
        /// Lets the user pick a .dat file and starts comparing against it. Counters and their
        /// labels are cleared, the previous reader is closed, and the new file is opened with its
        /// header rows skipped. Cancelling leaves comparing as it was and shows the retry message.
        /// </summary>
        private void ChooseCompareFile_Click_1(object sender, EventArgs e)
        {
            // create the dialog box and declare the file type
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "dat Files (*.dat)|*.dat";
            // Iff this is not the first time the openFileDialog is invoked, populate any files of the type "*.dat"
            // in the same folder where you last found commands file. 
            // The first time you go, the folder is the software folder from installation
            if (previousCompareFilename.Equals(""))
            {
                openFileDialog.FileName = defaultCompareFilename;
            }
            else
            {
                // open the file where the last one was (in case you like to collect command files together)
                openFileDialog.FileName = previousCompareFilename;
            }
            DialogResult result = openFileDialog.ShowDialog();
            string filename = string.Empty;
            if (result == DialogResult.OK)
            {
                filename = openFileDialog.FileName;
                // here we remember where the last "commands" file was
                previousCompareFilename = openFileDialog.SafeFileName;
                noOfCompareErrs = 0;
                noOfBadSteps = 0;
                totalNoOfErrors.Text = "0";
                noOfStepsWtErrors.Text = "0";
                totalNoOfErrors.ForeColor = Color.Black;
                noOfStepsWtErrors.ForeColor = Color.Black;

                // radioButton_cmpr has AutoCheck off, so it is checked only here and unchecked
                // only in its own handler.
                radioButton_cmpr.Checked=true;
                fileToCompare = filename;
                // The ?. covers the first choice, when no reader exists yet.
                fileToCompareStreamReader?.Close();
                fileToCompareStreamReader = new StreamReader(fileToCompare);
                for (int k = 0; k < fileToCompareHeaderRows;k++)
                    fileToCompareStreamReader.ReadLine();
            }
            // essentially, if not empty file name
            if (filename == string.Empty)
                MessageBox.Show("No file selected, try again.");
        }

        /// <summary>
        /// Stored raw. SingleStep_Click parses it on each loop test.
        /// </summary>
        private void noOfSingleSteps_TextChanged(object sender, EventArgs e)
        {
            noOfSingleStepsVal = noOfSingleSteps.Text;
        }
        /// <summary>
        /// Reverses character order: "12345678" becomes "87654321", and an empty string stays
        /// empty.
        /// </summary>
        string reverseString(string hexInVal)
        {
            StringBuilder temps2 = new StringBuilder("", hexInVal.Length);
            for (int i = hexInVal.Length - 1; i > -1; i--)
            {
                temps2.Append(hexInVal[i]);
            }

            return temps2.ToString();
        }
        /// <summary>
        /// Left-pads with '0' to eight characters. Input of eight or more characters is returned
        /// unchanged, and the input is not checked for hex digits. Examples: "1A" becomes
        /// "0000001A" and "" becomes "00000000".
        /// </summary>
        string convertToHex8String(string hexInVal)
        {
            StringBuilder temps2 = new StringBuilder("", hexInVal.Length);
            for (int i = hexInVal.Length; i < 8; i++)
            {
                temps2.Append("0");
            }
            for (int i = 0; i < hexInVal.Length; i++)
            {
                temps2.Append(hexInVal[i]);
            }

            return temps2.ToString();
        }

        /// <summary>
        /// Clicking the button turns comparing off by restoring the sentinel name. It blanks the
        /// counter labels and resets HW_win's expected values. Reset will no longer reopen the file
        /// because fileToCompare now equals the sentinel.
        /// </summary>
        private void radioButton_cmpr_MouseCaptureChanged(object sender, EventArgs e)
        {
            fileToCompare = defaultCompareFilename;
            radioButton_cmpr.Checked = false;
            totalNoOfErrors.Text = "";
            noOfStepsWtErrors.Text = "";
            for (int k = 0; k < 16; k++)
            {
                HW_win.compare_data[k] = "no data to compare";
            }
        }
        /// <summary>
        /// Decodes an eight-digit hex word with the MIPS field layout into text such as "inst: add,
        /// $3, $1, $2".
        /// </summary>
        string runDisAssembly(string hexInVal)
        {
            int D;
            // Convert.ToInt32 with base 16 accepts words from 80000000 up as negative ints.
            // Masking after each shift still extracts the right fields.
            D = Convert.ToInt32(hexInVal, 16);
            string instruction = "";
            int opCode = (D >> 26) & 0x3F;
            int rs     = (D >> 21) & 0x1F;
            int rt     = (D >> 16) & 0x1F;
            int rd     = (D >> 11) & 0x1F;
            int funct  =  D        & 0x3F;
            int immed;
            int targetAdrs;
            // Sign-extends the 16-bit immediate: 0xFFFC becomes -4, while 0x0004 stays 4.
            immed = D & 0xFFFF;
            if ((immed & 0x8000) !=0)
                    immed -= 0x10000;
                targetAdrs = D & 0x3FFFFFF;

            // Trace: "8C820004" gives opCode 35, rs 4, rt 2 and immed 4, producing "inst: lw, $2,
            // 4($4)".
            switch (opCode)
            {
                // Any funct not listed leaves the text empty. Funct 0 shows "nop" regardless of
                // the other fields.
                case 0:         // functions with 'R'-format    -- [opCode(6b)][Rs(5b)][Rt(5b)][Rd(5b)][shamt(5b)][funct(6b)]
                    if (funct == 0)
                        instruction = "nop";
                    if (funct == 32)
                        instruction = "add, $" + rd + ", $" + rs + ", $" + rt;
                    if (funct == 34)
                        instruction = "sub, $" + rd + ", $" + rs + ", $" + rt;
                    if (funct == 36)
                        instruction = "and, $" + rd + ", $" + rs + ", $" + rt;
                    if (funct == 37)
                        instruction = "or, $" + rd + ", $" + rs + ", $" + rt;
                    if (funct == 38)
                        instruction = "xor, $" + rd + ", $" + rs + ", $" + rt;
                    if (funct == 42)
                        instruction = "slt, $" + rd + ", $" + rs + ", $" + rt;
                    if (funct == 8)  
                        instruction = "jr $" + rs;
                    break;
                case 35:        // load word:       -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    instruction = "lw, $" + rt + ", " + immed +  "($" + rs + ")";
                    break;
                case 43:        // store word:      -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    instruction = "sw, $" + rt + ", " + immed + "($" + rs + ")";
                    break;
                // Shows targetAdrs times 4 without merging upper PC bits. Example: target 0x100004
                // shows "j  0x400010".
                case 2:        // jump:      -- [opCode(6b)][targetAdrs(26b)
                    instruction = "j  0x" + (targetAdrs * 4).ToString("X");
                    break;
                case 3:        // jump and link:      -- [opCode(6b)][targetAdrs(26b)
                    instruction = "jal  0x" + (targetAdrs * 4).ToString("X");
                    break;
                case 4:        //  Branch if equal:      -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    // Target is PC_array[1] + 4 + immed*4. Example: PC_array[1] "00400010" with
                    // immed -3 gives 0x400010 + 4 - 12 = 0x400008.
                    instruction = "beq, $" + rs + ", $" + rt + ", " + immed + "  (adrs= 0x" + ((Convert.ToInt32(PC_array[1],16) + 4 + immed * 4).ToString("X")) + ")";
                    break;
                case 5:         //  Branch if not equal:    -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    instruction = "bne, $" + rs + ", $" + rt + ", " + immed + "  (adrs= 0x" + ((Convert.ToInt32(PC_array[1],16) + 4 + immed * 4).ToString("X"))  + ")";
                    break;
                case 8:        //   addi :       -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    instruction = "addi, $" + rt + ", $" + rs + ", " + immed;
                    break;
                case 13:        //   ori :       -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    // Masking undoes the sign extension, so an immediate of 0xFFFF shows 65535,
                    // not -1.
                    instruction = "ori, $" + rt + ", $" + rs + ", " + (immed & 0xffff);
                    break;
                case 15:        //   lui :       -- [opCode(6b)][Rs(5b)][Rt(5b)][immed(16b)
                    instruction = "lui, $" + rt + ", " + (immed & 0xffff);
                    break;
                // An unknown opcode returns "inst: " with nothing after it.
                default:
                    break;
                }
            return "inst: "+instruction;
        }

        /// <summary>
        /// Pulls register numbers and the function code from readback 3, and two single bits from
        /// readback 4, into a multi-line text. Example: readback 3 "04050A20" gives Rs 4 (bits
        /// 28-24), Rt 5 (bits 20-16), Rd 10 (bits 12-8) and Function_code 32 (bits 5-0).
        /// </summary>
        string show_ID_signals(string[] hexInVal)
        {
            int Instruction;
            int Branch_pID_eq;
            Instruction = Convert.ToInt32(hexInVal[3], 16);  // packed inst_pID istructi(31:22) & IR(15:8) & IR(5:0) & ra_tb(18:14) & rb_tb(13:9)
                                                              // also packed in RsRtRd & ALUOP_decoder & Funct & Rs_values & Rt_values
            Branch_pID_eq = Convert.ToInt32(hexInVal[4], 16); // packed Branch_pIF(29) & waddr_mux2_pID(19:15) & rc_tb(4:0)
                                                              // also packed in RegWrite & Rs_equals_Rt
            string signals_text = "";
            int Rs_values =  (Instruction >> 24) & 0x1F;
            int Rt_values = (Instruction >> 16) & 0x1F;
            int Rd_values = (Instruction >> 8) & 0x1F;
            int Function_code = Instruction & 0x3F; // IR(5:0)
            // RegWrite is bit 28 of readback 4, and Rs_equals_Rt is its bit 0.
            int RegWrite = (Branch_pID_eq >> 28) & 0x1;
            int Rs_equals_Rt = Branch_pID_eq  & 0x1;


            signals_text = " pID signals ";
            signals_text += "\n ==================";
            signals_text += "\n Rs_values  =  " + Rs_values;
            signals_text += "\n Rt_values  =  " + Rt_values;
            signals_text += "\n Rd_values  =  " + Rd_values;
            signals_text += "\n Function_code   = " + Function_code;
            signals_text += "\n RegWrite   = " + RegWrite;
            signals_text += "\n Rs_equals_Rt = " + Rs_equals_Rt;
                        
            return signals_text;
        }
        /// <summary>
        /// Takes bit 28, bits 9-8 and bits 5-0 of readback 5. Example: "10000220" gives
        /// ALUSrcB_code 1, ALUOP_pEX 2 and Funct_pEX 32.
        /// </summary>
        string show_EX_signals(string[] hexInVal)
        {
            int Instruction;
            Instruction = Convert.ToInt32(hexInVal[5], 16);  // packed inst_pEX istructi(30:22) & IR(16:0) & ALUOP_decoder & 6'bits
                                                              // also packed in RsRtRd & ALUOP_decoder & Funct & Rs_values & Rt_values

            string signals_text = "";
            int ALUSrcB_code = (Instruction >> 28) & 0x1;
            int ALUOP_pEX = (Instruction >> 8) & 0x3;
            int Funct_pEX = (Instruction) & 0x3F;


            signals_text = " pEX signals ";
            signals_text += "\n ==================";
            signals_text += "\n ALUSrcB_code = "+ALUSrcB_code;
            signals_text += "\n ALUOP_pEX = " + ALUOP_pEX;
            signals_text += "\n Funct_pEX = " + Funct_pEX;
                        
            return signals_text;
        }
        /// <summary>
        /// Takes bits 31, 28 and 24, and the 5-bit field at bits 20-16, of readback 12. Bit 31 is
        /// read correctly even when the word parsed as negative, because of the final mask.
        /// </summary>
        string show_MEM_signals(string[] hexInVal)
        {
            int Instruction;
            Instruction = Convert.ToInt32(hexInVal[12], 16); // packed pID(30:22,18:10,9:1,0) & rd_addr_pMEM(9:5) & ALUOP_decoder(8:7) & Funct_pMEM(5:0) 
                                                              // also packed in PCsrc_rst_pID(30) & P_PC_pID(29:27) & ALUOP_pID(8:7) & Funct_pID(5:0)
            string signals_text = "";
            int MemWrite_pMem = (Instruction >> 31) & 0x1;
            int MemToReg_pMEM = (Instruction >> 28) & 0x1;
            int RegWrite_pMEM = (Instruction >> 24) & 0x1;
            int Rd_pMEM = (Instruction >> 16) & 0x1F;


            signals_text = " pMEM signals  ";
            signals_text += "\n =================";
            signals_text += "\n MemWrite_pMem = " + MemWrite_pMem;
            signals_text += "\n MemToReg_pMEM = " + MemToReg_pMEM;
            signals_text += "\n RegWrite_pMEM = " + RegWrite_pMEM;
            signals_text += "\n Rd_pMEM = " + Rd_pMEM;

            return signals_text;
        }

        /// <summary>
        /// Reads the same readback 12 as show_MEM_signals but lower bits: 12, 8 and 4-0. The MEM
        /// and WB panels are therefore two views of one word.
        /// </summary>
        string show_WB_signals(string[] hexInVal)
        {
            int Instruction;
            Instruction = Convert.ToInt32(hexInVal[12], 16); // packed pID(30:22,18:10,9:1,0) & rd_addr_pMEM(9:5) & ALUOP_decoder(8:7) & Funct_pMEM(5:0) 
                                                              // also packed in PCsrc_rst_pID(30) & P_PC_pID(29:27) & ALUOP_pID(8:7) & Funct_pID(5:0)
            string signals_text = "";
            int MemToReg_pWB = (Instruction >> 12) & 0x1;
            int RegWrite_pWB = (Instruction >> 8) & 0x1;
            int Rd_pWB = (Instruction ) & 0x1F;


            signals_text = " pWB signals  ";
            signals_text += "\n ==============";
            signals_text += "\n MemToReg_pWB = " + MemToReg_pWB;
            signals_text += "\n RegWrite_pWB = " + RegWrite_pWB;
            signals_text += "\n Rd_pWB = " + Rd_pWB;

            return signals_text;
        }

        /// <summary>
        /// When the window is off, it is marked on, replaced if disposed, sized, shown, positioned
        /// from Position.txt and filled from the cached state. When it is already on, a click only
        /// does that again if the user has closed it; otherwise nothing happens.
        /// </summary>
        private void buttonHW_win_Click(object sender, EventArgs e)
        {
            if (HW_win_is_on == false)
            {
                HW_win_is_on = true;
                if (HW_win.IsDisposed)
                {
                    HW_win = new HW_window();
                }
                HW_win.Size = new System.Drawing.Size(925, 860); 
                HW_win.Show();
                // Positioning and filling run after Show, against the instance just shown.
                InitializeRdbkPosition();
                update_HW_win();
            }
            else
            {
                if (HW_win.IsDisposed) {
                    HW_win = new HW_window();
                    HW_win.Width = 925;
                    HW_win.Height = 860;
                    HW_win.Show();
                    InitializeRdbkPosition();
                    update_HW_win();
                }
            }
        }
        private void InitializeRdbkPosition()
        {
            // open file "Position.txt", and for each line read, which is supposed to have x-y physical coordinates on the HW_window for each of the
            // labels/data items there, set their physical locations per the Position.txt file
            string filename = "Position.txt";
            try
            {  //Pass the filepath and filename to the StreamReader constructor
                using (StreamReader positionFile = new StreamReader(filename))
                {
                    // parse the line in a
                    //       has form of "16,4...
                    // with Split function
                    // then call TrimEnd to remove the trailing spaces on the results
                    string line = positionFile.ReadLine();  //Read the first line of text and display it
                    int lineCntr = -1;  //Continue to read until you reach end of file
                    while (line != null)
                    {
                        string[] parts = line.Split(new char[] { ',' }, 2);
                        string xloc = parts[0].TrimEnd();
                        string yloc = parts[1].TrimEnd();
                        lineCntr++;
                        if(lineCntr<16) // set the Rdbk positions
                        {
                            string blabel = "Rdbk" + lineCntr.ToString();
                            Control ctrl = HW_win.Controls.Find(blabel, true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        if ((lineCntr >= 16) && (lineCntr < 16 + 5)) // set the PCa positions
                        {
                            string blabel = "PC" + (lineCntr-16).ToString();
                            Control ctrl = HW_win.Controls.Find(blabel, true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        if (lineCntr == 16 + 5) // set the disAssembly and its "title" label "Position"
                        {
                            Control ctrl = HW_win.Controls.Find("disAssembly", true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        if (lineCntr == 16 + 5 + 1) // set the pIDcontrol and its "title" label "Position"
                        {
                            Control ctrl = HW_win.Controls.Find("pID_signals", true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        if (lineCntr == 16 + 5 + 2) // set the pEXcontrol and its "title" label "Position"
                        {
                            Control ctrl = HW_win.Controls.Find("pEX_signals", true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        if (lineCntr == 16 + 5 + 3) // set the pMEMcontrol and its "title" label "Position"
                        {
                            Control ctrl = HW_win.Controls.Find("pMEM_signals", true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        if (lineCntr == 16 + 5 + 4) // set the pWBcontrol and its "title" label "Position"
                        {
                            Control ctrl = HW_win.Controls.Find("pWB_signals", true)[0];
                            ctrl.Location = new System.Drawing.Point(Convert.ToInt32(xloc), Convert.ToInt32(yloc));
                            ctrl.Update();
                        }
                        
                        line = positionFile.ReadLine();
                    }
                }
            }
            catch (FileNotFoundException)
            {
                // if file could not be found, just use some default like:
                MessageBox.Show("file "+filename+" was not found! ");
                // Fallback stacks the readbacks at x 650, 27 pixels apart; for example Rdbk3 lands
                // at y 106. Four text panels are moved to coordinates far outside the 925x860
                // window. The PC labels and pID_signals keep their current locations.
                for (int i = 0; i < 16; i++)   // there are 16 labels on the BYOC GUI
                {
                    string blabel = "Rdbk" + i.ToString();
                    Control ctrl = HW_win.Controls.Find(blabel, true)[0];
                    ctrl.Location = new System.Drawing.Point(650, 25+i*27);
                    ctrl.Update();
                }
                Control ctrl4 = HW_win.Controls.Find("disAssembly", true)[0];
                ctrl4.Location = new System.Drawing.Point(8000, 8000);
                ctrl4.Update();
                Control ctrl6 = HW_win.Controls.Find("pEX_signals", true)[0];
                ctrl6.Location = new System.Drawing.Point(8000, 8500);
                ctrl6.Update();
                Control ctrl7 = HW_win.Controls.Find("pMEM_signals", true)[0];
                ctrl7.Location = new System.Drawing.Point(8000, 9000);
                ctrl7.Update();
                Control ctrl8 = HW_win.Controls.Find("pWB_signals", true)[0];
                ctrl8.Location = new System.Drawing.Point(8000, 9500);
                ctrl8.Update();
            }
        }
        /// <summary>
        /// Copies text and color from each main-form Rdbk label, the cached instruction and signal
        /// texts, and the PC history into HW_win. This lets a newly shown window match the last
        /// reset or step.
        /// </summary>
        private void update_HW_win()
        {

            for (int k = 0; k < 16; k++)
            {
                string blabel = "Rdbk" + k.ToString();
                Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                Control ctrl = this.Controls.Find(blabel, true)[0];
                ctrls.Text = ctrl.Text;
                ctrls.ForeColor = ctrl.ForeColor;
            }
            Control ctrl48 = HW_win.Controls.Find("disAssembly", true)[0];
            ctrl48.Text = disAssembly_instruction;
            ctrl48.Update();
            Control ctrl58 = HW_win.Controls.Find("pID_signals", true)[0];
            ctrl58.Text = ID_signals_text;
            ctrl58.Update();
            Control ctrl68 = HW_win.Controls.Find("pEX_signals", true)[0];
            ctrl68.Text = EX_signals_text;
            ctrl68.Update();
            Control ctrl78 = HW_win.Controls.Find("pMEM_signals", true)[0];
            ctrl78.Text = MEM_signals_text;
            ctrl78.Update();
            Control ctrl88 = HW_win.Controls.Find("pWB_signals", true)[0];
            ctrl88.Text = WB_signals_text;
            ctrl88.Update();
            
            for (int k = 0; k < 5; k++)
            {
                string blabel = "PC" + k.ToString();
                Control ctrls = HW_win.Controls.Find(blabel, true)[0];
                ctrls.Text = PC_array[k];
            }
        }
    }
}

namespace BYOCInterface
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnLoadBYOCFile = new System.Windows.Forms.Button();
            this.btnDebug = new System.Windows.Forms.Button();
            this.btnReadFromBYOC = new System.Windows.Forms.Button();
            this.dataReadFromBYOC = new System.Windows.Forms.Label();
            this.dataReadFromBYOC_hex = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label1a = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.readAddress = new System.Windows.Forms.TextBox();
            this.CommPortVal = new System.Windows.Forms.TextBox();
            this.SingleStep = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.Rdbk0 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Rdbk1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Rdbk2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Rdbk3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Rdbk4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Rdbk5 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Rdbk6 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.Rdbk7 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Rdbk8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Rdbk9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Rdbk10 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.Rdbk11 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.Rdbk12 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.Rdbk13 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.Rdbk14 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.Rdbk15 = new System.Windows.Forms.Label();
            this.RunButton = new System.Windows.Forms.Button();
            this.ResetButton = new System.Windows.Forms.Button();
            this.label_8 = new System.Windows.Forms.Label();
            this.label_9 = new System.Windows.Forms.Label();
            this.label_10 = new System.Windows.Forms.Label();
            this.label_11 = new System.Windows.Forms.Label();
            this.label_12 = new System.Windows.Forms.Label();
            this.label_13 = new System.Windows.Forms.Label();
            this.label_14 = new System.Windows.Forms.Label();
            this.label_15 = new System.Windows.Forms.Label();
            this.label_7 = new System.Windows.Forms.Label();
            this.label_6 = new System.Windows.Forms.Label();
            this.label_5 = new System.Windows.Forms.Label();
            this.label_4 = new System.Windows.Forms.Label();
            this.label_3 = new System.Windows.Forms.Label();
            this.label_2 = new System.Windows.Forms.Label();
            this.label_1 = new System.Windows.Forms.Label();
            this.label_0 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ChooseCompareFile = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.noOfSingleSteps = new System.Windows.Forms.TextBox();
            this.noOfStepsWtErrors_label = new System.Windows.Forms.Label();
            this.totalNoOfErrorsLabel = new System.Windows.Forms.Label();
            this.noOfSteps_label = new System.Windows.Forms.Label();
            this.noOfStepsDone = new System.Windows.Forms.Label();
            this.noOfStepsWtErrors = new System.Windows.Forms.Label();
            this.totalNoOfErrors = new System.Windows.Forms.Label();
            this.btnWriteToBYOC = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.writeData = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.writeAddress = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rdAdrs_label = new System.Windows.Forms.Label();
            this.actualReadAddress = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.radioButton_stepIs4 = new System.Windows.Forms.RadioButton();
            this.radioButton_stepIs0 = new System.Windows.Forms.RadioButton();
            this.radioButton_stepIsMinus4 = new System.Windows.Forms.RadioButton();
            this.radioButton_cmpr = new System.Windows.Forms.RadioButton();
            this.buttonHW_win = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnLoadBYOCFile
            // 
            this.btnLoadBYOCFile.Location = new System.Drawing.Point(59, 28);
            this.btnLoadBYOCFile.Name = "btnLoadBYOCFile";
            this.btnLoadBYOCFile.Size = new System.Drawing.Size(151, 23);
            this.btnLoadBYOCFile.TabIndex = 0;
            this.btnLoadBYOCFile.Text = "Load BYOC File";
            this.btnLoadBYOCFile.UseVisualStyleBackColor = true;
            this.btnLoadBYOCFile.Click += new System.EventHandler(this.btnLoadBYOCFile_Click);
            // 
            // btnDebug
            // 
            this.btnDebug.ImageKey = "(none)";
            this.btnDebug.Location = new System.Drawing.Point(668, 24);
            this.btnDebug.Name = "btnDebug";
            this.btnDebug.Size = new System.Drawing.Size(92, 22);
            this.btnDebug.TabIndex = 1;
            this.btnDebug.Text = "Debug button";
            this.btnDebug.UseVisualStyleBackColor = true;
            this.btnDebug.Click += new System.EventHandler(this.debugButton_Click);
            // 
            // btnReadFromBYOC
            // 
            this.btnReadFromBYOC.Location = new System.Drawing.Point(59, 78);
            this.btnReadFromBYOC.Name = "btnReadFromBYOC";
            this.btnReadFromBYOC.Size = new System.Drawing.Size(151, 23);
            this.btnReadFromBYOC.TabIndex = 2;
            this.btnReadFromBYOC.Text = "Read from BYOC";
            this.btnReadFromBYOC.UseVisualStyleBackColor = true;
            this.btnReadFromBYOC.Click += new System.EventHandler(this.ReadFromBYOC_Click);
            // 
            // dataReadFromBYOC
            // 
            this.dataReadFromBYOC.Location = new System.Drawing.Point(583, 83);
            this.dataReadFromBYOC.Name = "dataReadFromBYOC";
            this.dataReadFromBYOC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataReadFromBYOC.Size = new System.Drawing.Size(61, 13);
            this.dataReadFromBYOC.TabIndex = 3;
            // 
            // dataReadFromBYOC_hex
            // 
            this.dataReadFromBYOC_hex.Location = new System.Drawing.Point(455, 83);
            this.dataReadFromBYOC_hex.Name = "dataReadFromBYOC_hex";
            this.dataReadFromBYOC_hex.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataReadFromBYOC_hex.Size = new System.Drawing.Size(60, 20);
            this.dataReadFromBYOC_hex.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(521, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Hex   =";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(650, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "decimal ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(238, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Address=";
            // 
            // label1a
            // 
            this.label1a.AutoSize = true;
            this.label1a.Location = new System.Drawing.Point(362, 83);
            this.label1a.Name = "label1a";
            this.label1a.Size = new System.Drawing.Size(44, 13);
            this.label1a.TabIndex = 9;
            this.label1a.Text = "Hex  =>";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(419, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Data=";
            // 
            // readAddress
            // 
            this.readAddress.Location = new System.Drawing.Point(298, 113);
            this.readAddress.Name = "readAddress";
            this.readAddress.Size = new System.Drawing.Size(58, 20);
            this.readAddress.TabIndex = 11;
            this.readAddress.TextChanged += new System.EventHandler(this.readAddress_TextChanged);
            // 
            // CommPortVal
            // 
            this.CommPortVal.Location = new System.Drawing.Point(298, 30);
            this.CommPortVal.Name = "CommPortVal";
            this.CommPortVal.Size = new System.Drawing.Size(58, 20);
            this.CommPortVal.TabIndex = 91;
            this.CommPortVal.TextChanged += new System.EventHandler(this.CommPort_TextChanged);
            // 
            // SingleStep
            // 
            this.SingleStep.ImageKey = "(none)";
            this.SingleStep.Location = new System.Drawing.Point(59, 235);
            this.SingleStep.Name = "SingleStep";
            this.SingleStep.Size = new System.Drawing.Size(151, 23);
            this.SingleStep.TabIndex = 12;
            this.SingleStep.Text = "Single step";
            this.SingleStep.UseVisualStyleBackColor = true;
            this.SingleStep.Click += new System.EventHandler(this.SingleStep_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(444, 292);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Hex";
            // 
            // Rdbk0
            // 
            this.Rdbk0.Location = new System.Drawing.Point(383, 292);
            this.Rdbk0.Name = "Rdbk0";
            this.Rdbk0.Size = new System.Drawing.Size(61, 13);
            this.Rdbk0.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(444, 312);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Hex";
            // 
            // Rdbk1
            // 
            this.Rdbk1.Location = new System.Drawing.Point(383, 312);
            this.Rdbk1.Name = "Rdbk1";
            this.Rdbk1.Size = new System.Drawing.Size(61, 13);
            this.Rdbk1.TabIndex = 16;
            this.Rdbk1.Text = " ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(444, 332);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Hex";
            // 
            // Rdbk2
            // 
            this.Rdbk2.Location = new System.Drawing.Point(383, 332);
            this.Rdbk2.Name = "Rdbk2";
            this.Rdbk2.Size = new System.Drawing.Size(61, 13);
            this.Rdbk2.TabIndex = 19;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(445, 352);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "Hex";
            // 
            // Rdbk3
            // 
            this.Rdbk3.Location = new System.Drawing.Point(383, 352);
            this.Rdbk3.Name = "Rdbk3";
            this.Rdbk3.Size = new System.Drawing.Size(61, 13);
            this.Rdbk3.TabIndex = 22;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(445, 374);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 13);
            this.label19.TabIndex = 26;
            this.label19.Text = "Hex";
            // 
            // Rdbk4
            // 
            this.Rdbk4.Location = new System.Drawing.Point(383, 374);
            this.Rdbk4.Name = "Rdbk4";
            this.Rdbk4.Size = new System.Drawing.Size(61, 13);
            this.Rdbk4.TabIndex = 25;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(445, 395);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 13);
            this.label22.TabIndex = 29;
            this.label22.Text = "Hex";
            // 
            // Rdbk5
            // 
            this.Rdbk5.Location = new System.Drawing.Point(383, 395);
            this.Rdbk5.Name = "Rdbk5";
            this.Rdbk5.Size = new System.Drawing.Size(61, 13);
            this.Rdbk5.TabIndex = 28;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(445, 414);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 13);
            this.label25.TabIndex = 32;
            this.label25.Text = "Hex";
            // 
            // Rdbk6
            // 
            this.Rdbk6.Location = new System.Drawing.Point(383, 414);
            this.Rdbk6.Name = "Rdbk6";
            this.Rdbk6.Size = new System.Drawing.Size(61, 13);
            this.Rdbk6.TabIndex = 31;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(444, 434);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 13);
            this.label28.TabIndex = 35;
            this.label28.Text = "Hex";
            // 
            // Rdbk7
            // 
            this.Rdbk7.Location = new System.Drawing.Point(383, 434);
            this.Rdbk7.Name = "Rdbk7";
            this.Rdbk7.Size = new System.Drawing.Size(61, 13);
            this.Rdbk7.TabIndex = 34;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(734, 292);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 13);
            this.label31.TabIndex = 38;
            this.label31.Text = "Hex";
            // 
            // Rdbk8
            // 
            this.Rdbk8.Location = new System.Drawing.Point(673, 292);
            this.Rdbk8.Name = "Rdbk8";
            this.Rdbk8.Size = new System.Drawing.Size(61, 13);
            this.Rdbk8.TabIndex = 37;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(734, 312);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 41;
            this.label11.Text = "Hex";
            // 
            // Rdbk9
            // 
            this.Rdbk9.Location = new System.Drawing.Point(673, 312);
            this.Rdbk9.Name = "Rdbk9";
            this.Rdbk9.Size = new System.Drawing.Size(61, 13);
            this.Rdbk9.TabIndex = 40;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(734, 332);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 44;
            this.label14.Text = "Hex";
            // 
            // Rdbk10
            // 
            this.Rdbk10.Location = new System.Drawing.Point(673, 332);
            this.Rdbk10.Name = "Rdbk10";
            this.Rdbk10.Size = new System.Drawing.Size(61, 13);
            this.Rdbk10.TabIndex = 43;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(734, 352);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 13);
            this.label23.TabIndex = 47;
            this.label23.Text = "Hex";
            // 
            // Rdbk11
            // 
            this.Rdbk11.Location = new System.Drawing.Point(673, 352);
            this.Rdbk11.Name = "Rdbk11";
            this.Rdbk11.Size = new System.Drawing.Size(61, 13);
            this.Rdbk11.TabIndex = 46;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(734, 374);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(26, 13);
            this.label30.TabIndex = 50;
            this.label30.Text = "Hex";
            // 
            // Rdbk12
            // 
            this.Rdbk12.Location = new System.Drawing.Point(673, 374);
            this.Rdbk12.Name = "Rdbk12";
            this.Rdbk12.Size = new System.Drawing.Size(61, 13);
            this.Rdbk12.TabIndex = 49;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(734, 395);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(26, 13);
            this.label34.TabIndex = 53;
            this.label34.Text = "Hex";
            // 
            // Rdbk13
            // 
            this.Rdbk13.Location = new System.Drawing.Point(673, 395);
            this.Rdbk13.Name = "Rdbk13";
            this.Rdbk13.Size = new System.Drawing.Size(61, 13);
            this.Rdbk13.TabIndex = 52;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(734, 414);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 13);
            this.label37.TabIndex = 56;
            this.label37.Text = "Hex";
            // 
            // Rdbk14
            // 
            this.Rdbk14.Location = new System.Drawing.Point(673, 414);
            this.Rdbk14.Name = "Rdbk14";
            this.Rdbk14.Size = new System.Drawing.Size(61, 13);
            this.Rdbk14.TabIndex = 55;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(734, 434);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 13);
            this.label40.TabIndex = 59;
            this.label40.Text = "Hex";
            // 
            // Rdbk15
            // 
            this.Rdbk15.Location = new System.Drawing.Point(673, 434);
            this.Rdbk15.Name = "Rdbk15";
            this.Rdbk15.Size = new System.Drawing.Size(61, 13);
            this.Rdbk15.TabIndex = 58;
            // 
            // RunButton
            // 
            this.RunButton.ImageKey = "(none)";
            this.RunButton.Location = new System.Drawing.Point(59, 283);
            this.RunButton.Name = "RunButton";
            this.RunButton.Size = new System.Drawing.Size(151, 23);
            this.RunButton.TabIndex = 71;
            this.RunButton.Text = "Run";
            this.RunButton.UseVisualStyleBackColor = true;
            this.RunButton.Click += new System.EventHandler(this.RunButton_Click);
            // 
            // ResetButton
            // 
            this.ResetButton.ImageKey = "(none)";
            this.ResetButton.Location = new System.Drawing.Point(59, 190);
            this.ResetButton.Name = "ResetButton";
            this.ResetButton.Size = new System.Drawing.Size(151, 23);
            this.ResetButton.TabIndex = 72;
            this.ResetButton.Text = "Reset";
            this.ResetButton.UseVisualStyleBackColor = true;
            this.ResetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // label_8
            // 
            this.label_8.Location = new System.Drawing.Point(521, 292);
            this.label_8.Name = "label_8";
            this.label_8.Size = new System.Drawing.Size(110, 13);
            this.label_8.TabIndex = 73;
            this.label_8.Text = "label8";
            // 
            // label_9
            // 
            this.label_9.Location = new System.Drawing.Point(521, 312);
            this.label_9.Name = "label_9";
            this.label_9.Size = new System.Drawing.Size(110, 13);
            this.label_9.TabIndex = 74;
            this.label_9.Text = "label9";
            // 
            // label_10
            // 
            this.label_10.Location = new System.Drawing.Point(521, 332);
            this.label_10.Name = "label_10";
            this.label_10.Size = new System.Drawing.Size(110, 13);
            this.label_10.TabIndex = 75;
            this.label_10.Text = "label10";
            // 
            // label_11
            // 
            this.label_11.Location = new System.Drawing.Point(521, 352);
            this.label_11.Name = "label_11";
            this.label_11.Size = new System.Drawing.Size(110, 13);
            this.label_11.TabIndex = 76;
            this.label_11.Text = "label11";
            // 
            // label_12
            // 
            this.label_12.Location = new System.Drawing.Point(521, 374);
            this.label_12.Name = "label_12";
            this.label_12.Size = new System.Drawing.Size(110, 13);
            this.label_12.TabIndex = 77;
            this.label_12.Text = "label12";
            // 
            // label_13
            // 
            this.label_13.Location = new System.Drawing.Point(521, 395);
            this.label_13.Name = "label_13";
            this.label_13.Size = new System.Drawing.Size(110, 13);
            this.label_13.TabIndex = 78;
            this.label_13.Text = "label13";
            // 
            // label_14
            // 
            this.label_14.Location = new System.Drawing.Point(521, 414);
            this.label_14.Name = "label_14";
            this.label_14.Size = new System.Drawing.Size(110, 13);
            this.label_14.TabIndex = 79;
            this.label_14.Text = "label14";
            // 
            // label_15
            // 
            this.label_15.Location = new System.Drawing.Point(521, 434);
            this.label_15.Name = "label_15";
            this.label_15.Size = new System.Drawing.Size(110, 13);
            this.label_15.TabIndex = 80;
            this.label_15.Text = "label15";
            // 
            // label_7
            // 
            this.label_7.Location = new System.Drawing.Point(246, 434);
            this.label_7.Name = "label_7";
            this.label_7.Size = new System.Drawing.Size(110, 13);
            this.label_7.TabIndex = 88;
            this.label_7.Text = "label7";
            // 
            // label_6
            // 
            this.label_6.Location = new System.Drawing.Point(246, 414);
            this.label_6.Name = "label_6";
            this.label_6.Size = new System.Drawing.Size(110, 13);
            this.label_6.TabIndex = 87;
            this.label_6.Text = "label6";
            // 
            // label_5
            // 
            this.label_5.Location = new System.Drawing.Point(246, 395);
            this.label_5.Name = "label_5";
            this.label_5.Size = new System.Drawing.Size(110, 13);
            this.label_5.TabIndex = 86;
            this.label_5.Text = "label5";
            // 
            // label_4
            // 
            this.label_4.Location = new System.Drawing.Point(246, 374);
            this.label_4.Name = "label_4";
            this.label_4.Size = new System.Drawing.Size(110, 13);
            this.label_4.TabIndex = 85;
            this.label_4.Text = "label4";
            // 
            // label_3
            // 
            this.label_3.Location = new System.Drawing.Point(246, 352);
            this.label_3.Name = "label_3";
            this.label_3.Size = new System.Drawing.Size(110, 13);
            this.label_3.TabIndex = 84;
            this.label_3.Text = "label3";
            // 
            // label_2
            // 
            this.label_2.Location = new System.Drawing.Point(246, 332);
            this.label_2.Name = "label_2";
            this.label_2.Size = new System.Drawing.Size(110, 13);
            this.label_2.TabIndex = 83;
            this.label_2.Text = "label2";
            // 
            // label_1
            // 
            this.label_1.Location = new System.Drawing.Point(246, 312);
            this.label_1.Name = "label_1";
            this.label_1.Size = new System.Drawing.Size(110, 13);
            this.label_1.TabIndex = 82;
            this.label_1.Text = "label1";
            // 
            // label_0
            // 
            this.label_0.Location = new System.Drawing.Point(246, 293);
            this.label_0.Name = "label_0";
            this.label_0.Size = new System.Drawing.Size(110, 13);
            this.label_0.TabIndex = 81;
            this.label_0.Text = "label0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(231, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 13);
            this.label8.TabIndex = 89;
            this.label8.Text = "COM port=";
            // 
            // ChooseCompareFile
            // 
            this.ChooseCompareFile.Location = new System.Drawing.Point(59, 476);
            this.ChooseCompareFile.Name = "ChooseCompareFile";
            this.ChooseCompareFile.Size = new System.Drawing.Size(151, 23);
            this.ChooseCompareFile.TabIndex = 92;
            this.ChooseCompareFile.Text = "Choose Compare file";
            this.ChooseCompareFile.UseVisualStyleBackColor = true;
            this.ChooseCompareFile.Click += new System.EventHandler(this.ChooseCompareFile_Click_1);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(216, 240);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 93;
            this.label6.Text = "no.of single steps=";
            // 
            // noOfSingleSteps
            // 
            this.noOfSingleSteps.Location = new System.Drawing.Point(317, 238);
            this.noOfSingleSteps.Name = "noOfSingleSteps";
            this.noOfSingleSteps.Size = new System.Drawing.Size(48, 20);
            this.noOfSingleSteps.TabIndex = 94;
            this.noOfSingleSteps.TextChanged += new System.EventHandler(this.noOfSingleSteps_TextChanged);
            // 
            // noOfStepsWtErrors_label
            // 
            this.noOfStepsWtErrors_label.AutoSize = true;
            this.noOfStepsWtErrors_label.Location = new System.Drawing.Point(362, 481);
            this.noOfStepsWtErrors_label.Name = "noOfStepsWtErrors_label";
            this.noOfStepsWtErrors_label.Size = new System.Drawing.Size(111, 13);
            this.noOfStepsWtErrors_label.TabIndex = 95;
            this.noOfStepsWtErrors_label.Text = "no. of steps wt errors=";
            // 
            // totalNoOfErrorsLabel
            // 
            this.totalNoOfErrorsLabel.AutoSize = true;
            this.totalNoOfErrorsLabel.Location = new System.Drawing.Point(560, 482);
            this.totalNoOfErrorsLabel.Name = "totalNoOfErrorsLabel";
            this.totalNoOfErrorsLabel.Size = new System.Drawing.Size(96, 13);
            this.totalNoOfErrorsLabel.TabIndex = 97;
            this.totalNoOfErrorsLabel.Text = "Total no. of errors=";
            // 
            // noOfSteps_label
            // 
            this.noOfSteps_label.AutoSize = true;
            this.noOfSteps_label.Location = new System.Drawing.Point(226, 481);
            this.noOfSteps_label.Name = "noOfSteps_label";
            this.noOfSteps_label.Size = new System.Drawing.Size(68, 13);
            this.noOfSteps_label.TabIndex = 99;
            this.noOfSteps_label.Text = "no. of steps=";
            // 
            // noOfStepsDone
            // 
            this.noOfStepsDone.Location = new System.Drawing.Point(300, 481);
            this.noOfStepsDone.Name = "noOfStepsDone";
            this.noOfStepsDone.Size = new System.Drawing.Size(46, 13);
            this.noOfStepsDone.TabIndex = 102;
            // 
            // noOfStepsWtErrors
            // 
            this.noOfStepsWtErrors.Location = new System.Drawing.Point(479, 482);
            this.noOfStepsWtErrors.Name = "noOfStepsWtErrors";
            this.noOfStepsWtErrors.Size = new System.Drawing.Size(56, 13);
            this.noOfStepsWtErrors.TabIndex = 103;
            // 
            // totalNoOfErrors
            // 
            this.totalNoOfErrors.Location = new System.Drawing.Point(662, 482);
            this.totalNoOfErrors.Name = "totalNoOfErrors";
            this.totalNoOfErrors.Size = new System.Drawing.Size(56, 13);
            this.totalNoOfErrors.TabIndex = 104;
            // 
            // btnWriteToBYOC
            // 
            this.btnWriteToBYOC.Location = new System.Drawing.Point(255, 152);
            this.btnWriteToBYOC.Name = "btnWriteToBYOC";
            this.btnWriteToBYOC.Size = new System.Drawing.Size(151, 23);
            this.btnWriteToBYOC.TabIndex = 105;
            this.btnWriteToBYOC.Text = "Write to BYOC";
            this.btnWriteToBYOC.UseVisualStyleBackColor = true;
            this.btnWriteToBYOC.Click += new System.EventHandler(this.btnWriteToBYOC_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(419, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(36, 13);
            this.label9.TabIndex = 106;
            this.label9.Text = "Data=";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(518, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 13);
            this.label12.TabIndex = 107;
            this.label12.Text = "Hex   =>  ";
            // 
            // writeData
            // 
            this.writeData.Location = new System.Drawing.Point(454, 152);
            this.writeData.Name = "writeData";
            this.writeData.Size = new System.Drawing.Size(58, 20);
            this.writeData.TabIndex = 108;
            this.writeData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.writeData.TextChanged += new System.EventHandler(this.writeData_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(563, 155);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(51, 13);
            this.label15.TabIndex = 109;
            this.label15.Text = "Address=";
            // 
            // writeAddress
            // 
            this.writeAddress.Location = new System.Drawing.Point(620, 152);
            this.writeAddress.Name = "writeAddress";
            this.writeAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.writeAddress.Size = new System.Drawing.Size(58, 20);
            this.writeAddress.TabIndex = 110;
            this.writeAddress.TextChanged += new System.EventHandler(this.writeAddress_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(684, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 111;
            this.label17.Text = "Hex";
            // 
            // rdAdrs_label
            // 
            this.rdAdrs_label.AutoSize = true;
            this.rdAdrs_label.Location = new System.Drawing.Point(226, 83);
            this.rdAdrs_label.Name = "rdAdrs_label";
            this.rdAdrs_label.Size = new System.Drawing.Size(62, 13);
            this.rdAdrs_label.TabIndex = 112;
            this.rdAdrs_label.Text = "Read adrs=";
            // 
            // actualReadAddress
            // 
            this.actualReadAddress.Location = new System.Drawing.Point(298, 83);
            this.actualReadAddress.Name = "actualReadAddress";
            this.actualReadAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.actualReadAddress.Size = new System.Drawing.Size(58, 18);
            this.actualReadAddress.TabIndex = 120;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(362, 116);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 13);
            this.label21.TabIndex = 116;
            this.label21.Text = "Hex";
            // 
            // radioButton_stepIs4
            // 
            this.radioButton_stepIs4.AutoSize = true;
            this.radioButton_stepIs4.Location = new System.Drawing.Point(445, 114);
            this.radioButton_stepIs4.Name = "radioButton_stepIs4";
            this.radioButton_stepIs4.Size = new System.Drawing.Size(37, 17);
            this.radioButton_stepIs4.TabIndex = 122;
            this.radioButton_stepIs4.Text = "+4";
            this.radioButton_stepIs4.UseVisualStyleBackColor = true;
            this.radioButton_stepIs4.MouseCaptureChanged += new System.EventHandler(this.radioButton_stepIs4_MouseCaptureChanged);
            // 
            // radioButton_stepIs0
            // 
            this.radioButton_stepIs0.AutoSize = true;
            this.radioButton_stepIs0.Checked = true;
            this.radioButton_stepIs0.Location = new System.Drawing.Point(488, 114);
            this.radioButton_stepIs0.Name = "radioButton_stepIs0";
            this.radioButton_stepIs0.Size = new System.Drawing.Size(37, 17);
            this.radioButton_stepIs0.TabIndex = 123;
            this.radioButton_stepIs0.TabStop = true;
            this.radioButton_stepIs0.Text = "+0";
            this.radioButton_stepIs0.UseVisualStyleBackColor = true;
            this.radioButton_stepIs0.MouseCaptureChanged += new System.EventHandler(this.radioButton_stepIs0_MouseCaptureChanged);
            // 
            // radioButton_stepIsMinus4
            // 
            this.radioButton_stepIsMinus4.AutoSize = true;
            this.radioButton_stepIsMinus4.Location = new System.Drawing.Point(528, 114);
            this.radioButton_stepIsMinus4.Name = "radioButton_stepIsMinus4";
            this.radioButton_stepIsMinus4.Size = new System.Drawing.Size(34, 17);
            this.radioButton_stepIsMinus4.TabIndex = 124;
            this.radioButton_stepIsMinus4.Text = "-4";
            this.radioButton_stepIsMinus4.UseVisualStyleBackColor = true;
            this.radioButton_stepIsMinus4.MouseCaptureChanged += new System.EventHandler(this.radioButton_stepIsMinus4_MouseCaptureChanged);
            // 
            // radioButton_cmpr
            // 
            this.radioButton_cmpr.AutoCheck = false;
            this.radioButton_cmpr.AutoSize = true;
            this.radioButton_cmpr.Location = new System.Drawing.Point(712, 480);
            this.radioButton_cmpr.Name = "radioButton_cmpr";
            this.radioButton_cmpr.Size = new System.Drawing.Size(89, 17);
            this.radioButton_cmpr.TabIndex = 125;
            this.radioButton_cmpr.Text = "stop compare";
            this.radioButton_cmpr.UseVisualStyleBackColor = true;
            this.radioButton_cmpr.MouseCaptureChanged += new System.EventHandler(this.radioButton_cmpr_MouseCaptureChanged);
            // 
            // buttonHW_win
            // 
            this.buttonHW_win.ImageKey = "(none)";
            this.buttonHW_win.Location = new System.Drawing.Point(671, 229);
            this.buttonHW_win.Name = "buttonHW_win";
            this.buttonHW_win.Size = new System.Drawing.Size(114, 22);
            this.buttonHW_win.TabIndex = 126;
            this.buttonHW_win.Text = "Show HW window";
            this.buttonHW_win.UseVisualStyleBackColor = true;
            this.buttonHW_win.Click += new System.EventHandler(this.buttonHW_win_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 522);
            this.Controls.Add(this.buttonHW_win);
            this.Controls.Add(this.radioButton_cmpr);
            this.Controls.Add(this.radioButton_stepIsMinus4);
            this.Controls.Add(this.radioButton_stepIs0);
            this.Controls.Add(this.radioButton_stepIs4);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.actualReadAddress);
            this.Controls.Add(this.rdAdrs_label);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.writeAddress);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.writeData);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btnWriteToBYOC);
            this.Controls.Add(this.totalNoOfErrors);
            this.Controls.Add(this.noOfStepsWtErrors);
            this.Controls.Add(this.noOfStepsDone);
            this.Controls.Add(this.noOfSteps_label);
            this.Controls.Add(this.totalNoOfErrorsLabel);
            this.Controls.Add(this.noOfStepsWtErrors_label);
            this.Controls.Add(this.noOfSingleSteps);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ChooseCompareFile);
            this.Controls.Add(this.CommPortVal);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label_7);
            this.Controls.Add(this.label_6);
            this.Controls.Add(this.label_5);
            this.Controls.Add(this.label_4);
            this.Controls.Add(this.label_3);
            this.Controls.Add(this.label_2);
            this.Controls.Add(this.label_1);
            this.Controls.Add(this.label_0);
            this.Controls.Add(this.label_15);
            this.Controls.Add(this.label_14);
            this.Controls.Add(this.label_13);
            this.Controls.Add(this.label_12);
            this.Controls.Add(this.label_11);
            this.Controls.Add(this.label_10);
            this.Controls.Add(this.label_9);
            this.Controls.Add(this.label_8);
            this.Controls.Add(this.ResetButton);
            this.Controls.Add(this.RunButton);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.Rdbk15);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.Rdbk14);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.Rdbk13);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.Rdbk12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.Rdbk11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Rdbk10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.Rdbk9);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.Rdbk8);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.Rdbk7);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.Rdbk6);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.Rdbk5);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.Rdbk4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.Rdbk3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.Rdbk2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Rdbk1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Rdbk0);
            this.Controls.Add(this.SingleStep);
            this.Controls.Add(this.readAddress);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1a);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dataReadFromBYOC_hex);
            this.Controls.Add(this.dataReadFromBYOC);
            this.Controls.Add(this.btnReadFromBYOC);
            this.Controls.Add(this.btnDebug);
            this.Controls.Add(this.btnLoadBYOCFile);
            this.Name = "frmMain";
            this.Text = "BYOC Interface";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnLoadBYOCFile;
        private System.Windows.Forms.Button btnDebug;
        private System.Windows.Forms.Button btnReadFromBYOC;
        private System.Windows.Forms.Label dataReadFromBYOC;
        private System.Windows.Forms.Label dataReadFromBYOC_hex;
        private System.Windows.Forms.TextBox readAddress;
        private System.Windows.Forms.Button SingleStep;
        private System.Windows.Forms.Label Rdbk1;
        private System.Windows.Forms.Label Rdbk0;
        private System.Windows.Forms.Label Rdbk2;
        private System.Windows.Forms.Label Rdbk3;
        private System.Windows.Forms.Label Rdbk4;
        private System.Windows.Forms.Label Rdbk5;
        private System.Windows.Forms.Label Rdbk6;
        private System.Windows.Forms.Label Rdbk7;
        private System.Windows.Forms.Label Rdbk8;
        private System.Windows.Forms.Label Rdbk9;
        private System.Windows.Forms.Label Rdbk10;
        private System.Windows.Forms.Label Rdbk11;
        private System.Windows.Forms.Label Rdbk12;
        private System.Windows.Forms.Label Rdbk13;
        private System.Windows.Forms.Label Rdbk14;
        private System.Windows.Forms.Label Rdbk15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label1a;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox CommPortVal;
        private System.Windows.Forms.Button RunButton;
        private System.Windows.Forms.Button ResetButton;
        private System.Windows.Forms.Label label_8;
        private System.Windows.Forms.Label label_9;
        private System.Windows.Forms.Label label_10;
        private System.Windows.Forms.Label label_11;
        private System.Windows.Forms.Label label_12;
        private System.Windows.Forms.Label label_13;
        private System.Windows.Forms.Label label_14;
        private System.Windows.Forms.Label label_15;
        private System.Windows.Forms.Label label_7;
        private System.Windows.Forms.Label label_6;
        private System.Windows.Forms.Label label_5;
        private System.Windows.Forms.Label label_4;
        private System.Windows.Forms.Label label_3;
        private System.Windows.Forms.Label label_2;
        private System.Windows.Forms.Label label_1;
        private System.Windows.Forms.Label label_0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button ChooseCompareFile;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox noOfSingleSteps;
        private System.Windows.Forms.Label noOfStepsWtErrors_label;
        private System.Windows.Forms.Label totalNoOfErrorsLabel;
        private System.Windows.Forms.Label noOfSteps_label;
        private System.Windows.Forms.Label noOfStepsDone;
        private System.Windows.Forms.Label noOfStepsWtErrors;
        private System.Windows.Forms.Label totalNoOfErrors;
        private System.Windows.Forms.Button btnWriteToBYOC;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox writeData;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox writeAddress;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label rdAdrs_label;
        private System.Windows.Forms.Label actualReadAddress;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton radioButton_stepIs4;
        private System.Windows.Forms.RadioButton radioButton_stepIs0;
        private System.Windows.Forms.RadioButton radioButton_stepIsMinus4;
        private System.Windows.Forms.RadioButton radioButton_cmpr;
        private System.Windows.Forms.Button buttonHW_win;



    }
}

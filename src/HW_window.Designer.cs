namespace BYOCInterface
{
    partial class HW_window 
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
            this.Rdbk0 = new System.Windows.Forms.Label();
            this.Rdbk1 = new System.Windows.Forms.Label();
            this.Rdbk3 = new System.Windows.Forms.Label();
            this.Rdbk2 = new System.Windows.Forms.Label();
            this.Rdbk7 = new System.Windows.Forms.Label();
            this.Rdbk6 = new System.Windows.Forms.Label();
            this.Rdbk5 = new System.Windows.Forms.Label();
            this.Rdbk4 = new System.Windows.Forms.Label();
            this.Rdbk15 = new System.Windows.Forms.Label();
            this.Rdbk14 = new System.Windows.Forms.Label();
            this.Rdbk13 = new System.Windows.Forms.Label();
            this.Rdbk12 = new System.Windows.Forms.Label();
            this.Rdbk11 = new System.Windows.Forms.Label();
            this.Rdbk10 = new System.Windows.Forms.Label();
            this.Rdbk9 = new System.Windows.Forms.Label();
            this.Rdbk8 = new System.Windows.Forms.Label();
            this.PC0 = new System.Windows.Forms.Label();
            this.PC1 = new System.Windows.Forms.Label();
            this.PC2 = new System.Windows.Forms.Label();
            this.PC3 = new System.Windows.Forms.Label();
            this.PC4 = new System.Windows.Forms.Label();
            this.disAssembly = new System.Windows.Forms.TextBox();
            this.pEX_signals = new System.Windows.Forms.TextBox();
            this.pMEM_signals = new System.Windows.Forms.TextBox();
            this.pWB_signals = new System.Windows.Forms.TextBox();
            this.pID_signals = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Rdbk0
            // 
            this.Rdbk0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk0.Location = new System.Drawing.Point(861, 31);
            this.Rdbk0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk0.Name = "Rdbk0";
            this.Rdbk0.Size = new System.Drawing.Size(94, 18);
            this.Rdbk0.TabIndex = 14;
            this.Rdbk0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk1
            // 
            this.Rdbk1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk1.Location = new System.Drawing.Point(861, 64);
            this.Rdbk1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk1.Name = "Rdbk1";
            this.Rdbk1.Size = new System.Drawing.Size(94, 18);
            this.Rdbk1.TabIndex = 15;
            this.Rdbk1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk3
            // 
            this.Rdbk3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk3.Location = new System.Drawing.Point(861, 129);
            this.Rdbk3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk3.Name = "Rdbk3";
            this.Rdbk3.Size = new System.Drawing.Size(94, 18);
            this.Rdbk3.TabIndex = 17;
            this.Rdbk3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk2
            // 
            this.Rdbk2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk2.Location = new System.Drawing.Point(861, 96);
            this.Rdbk2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk2.Name = "Rdbk2";
            this.Rdbk2.Size = new System.Drawing.Size(94, 18);
            this.Rdbk2.TabIndex = 16;
            this.Rdbk2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk7
            // 
            this.Rdbk7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk7.Location = new System.Drawing.Point(861, 257);
            this.Rdbk7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk7.Name = "Rdbk7";
            this.Rdbk7.Size = new System.Drawing.Size(94, 18);
            this.Rdbk7.TabIndex = 21;
            this.Rdbk7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk6
            // 
            this.Rdbk6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk6.Location = new System.Drawing.Point(861, 225);
            this.Rdbk6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk6.Name = "Rdbk6";
            this.Rdbk6.Size = new System.Drawing.Size(94, 18);
            this.Rdbk6.TabIndex = 20;
            this.Rdbk6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk5
            // 
            this.Rdbk5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk5.Location = new System.Drawing.Point(861, 193);
            this.Rdbk5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk5.Name = "Rdbk5";
            this.Rdbk5.Size = new System.Drawing.Size(94, 18);
            this.Rdbk5.TabIndex = 19;
            this.Rdbk5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk4
            // 
            this.Rdbk4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk4.Location = new System.Drawing.Point(861, 161);
            this.Rdbk4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk4.Name = "Rdbk4";
            this.Rdbk4.Size = new System.Drawing.Size(94, 18);
            this.Rdbk4.TabIndex = 18;
            this.Rdbk4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk15
            // 
            this.Rdbk15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk15.Location = new System.Drawing.Point(861, 513);
            this.Rdbk15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk15.Name = "Rdbk15";
            this.Rdbk15.Size = new System.Drawing.Size(94, 18);
            this.Rdbk15.TabIndex = 29;
            this.Rdbk15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk14
            // 
            this.Rdbk14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk14.Location = new System.Drawing.Point(861, 481);
            this.Rdbk14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk14.Name = "Rdbk14";
            this.Rdbk14.Size = new System.Drawing.Size(94, 18);
            this.Rdbk14.TabIndex = 28;
            this.Rdbk14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk13
            // 
            this.Rdbk13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk13.Location = new System.Drawing.Point(861, 449);
            this.Rdbk13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk13.Name = "Rdbk13";
            this.Rdbk13.Size = new System.Drawing.Size(94, 18);
            this.Rdbk13.TabIndex = 27;
            this.Rdbk13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk12
            // 
            this.Rdbk12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk12.Location = new System.Drawing.Point(861, 417);
            this.Rdbk12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk12.Name = "Rdbk12";
            this.Rdbk12.Size = new System.Drawing.Size(94, 18);
            this.Rdbk12.TabIndex = 26;
            this.Rdbk12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk11
            // 
            this.Rdbk11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk11.Location = new System.Drawing.Point(861, 385);
            this.Rdbk11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk11.Name = "Rdbk11";
            this.Rdbk11.Size = new System.Drawing.Size(94, 18);
            this.Rdbk11.TabIndex = 25;
            this.Rdbk11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk10
            // 
            this.Rdbk10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk10.Location = new System.Drawing.Point(861, 353);
            this.Rdbk10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk10.Name = "Rdbk10";
            this.Rdbk10.Size = new System.Drawing.Size(94, 18);
            this.Rdbk10.TabIndex = 24;
            this.Rdbk10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk9
            // 
            this.Rdbk9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk9.Location = new System.Drawing.Point(861, 321);
            this.Rdbk9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk9.Name = "Rdbk9";
            this.Rdbk9.Size = new System.Drawing.Size(94, 18);
            this.Rdbk9.TabIndex = 23;
            this.Rdbk9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rdbk8
            // 
            this.Rdbk8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rdbk8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Rdbk8.Location = new System.Drawing.Point(861, 289);
            this.Rdbk8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Rdbk8.Name = "Rdbk8";
            this.Rdbk8.Size = new System.Drawing.Size(94, 18);
            this.Rdbk8.TabIndex = 22;
            this.Rdbk8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PC0
            // 
            this.PC0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PC0.Location = new System.Drawing.Point(32, 31);
            this.PC0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PC0.Name = "PC0";
            this.PC0.Size = new System.Drawing.Size(94, 18);
            this.PC0.TabIndex = 30;
            this.PC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PC1
            // 
            this.PC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PC1.Location = new System.Drawing.Point(152, 31);
            this.PC1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PC1.Name = "PC1";
            this.PC1.Size = new System.Drawing.Size(94, 18);
            this.PC1.TabIndex = 31;
            this.PC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PC2
            // 
            this.PC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PC2.Location = new System.Drawing.Point(272, 31);
            this.PC2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PC2.Name = "PC2";
            this.PC2.Size = new System.Drawing.Size(94, 18);
            this.PC2.TabIndex = 32;
            this.PC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PC3
            // 
            this.PC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PC3.Location = new System.Drawing.Point(392, 31);
            this.PC3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PC3.Name = "PC3";
            this.PC3.Size = new System.Drawing.Size(94, 18);
            this.PC3.TabIndex = 33;
            this.PC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PC4
            // 
            this.PC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PC4.Location = new System.Drawing.Point(512, 31);
            this.PC4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PC4.Name = "PC4";
            this.PC4.Size = new System.Drawing.Size(94, 18);
            this.PC4.TabIndex = 34;
            this.PC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // disAssembly
            // 
            this.disAssembly.Location = new System.Drawing.Point(32, 750);
            this.disAssembly.Margin = new System.Windows.Forms.Padding(4);
            this.disAssembly.Name = "disAssembly";
            this.disAssembly.ReadOnly = true;
            this.disAssembly.Size = new System.Drawing.Size(291, 22);
            this.disAssembly.TabIndex = 95;
            // 
            // pEX_signals
            // 
            this.pEX_signals.Location = new System.Drawing.Point(552, 817);
            this.pEX_signals.Margin = new System.Windows.Forms.Padding(4);
            this.pEX_signals.Multiline = true;
            this.pEX_signals.Name = "pEX_signals";
            this.pEX_signals.ReadOnly = true;
            this.pEX_signals.Size = new System.Drawing.Size(172, 136);
            this.pEX_signals.TabIndex = 96;
            // 
            // pMEM_signals
            // 
            this.pMEM_signals.Location = new System.Drawing.Point(752, 817);
            this.pMEM_signals.Margin = new System.Windows.Forms.Padding(4);
            this.pMEM_signals.Multiline = true;
            this.pMEM_signals.Name = "pMEM_signals";
            this.pMEM_signals.ReadOnly = true;
            this.pMEM_signals.Size = new System.Drawing.Size(172, 136);
            this.pMEM_signals.TabIndex = 97;
            // 
            // pWB_signals
            // 
            this.pWB_signals.Location = new System.Drawing.Point(948, 817);
            this.pWB_signals.Margin = new System.Windows.Forms.Padding(4);
            this.pWB_signals.Multiline = true;
            this.pWB_signals.Name = "pWB_signals";
            this.pWB_signals.ReadOnly = true;
            this.pWB_signals.Size = new System.Drawing.Size(172, 136);
            this.pWB_signals.TabIndex = 98;
            // 
            // pID_signals
            // 
            this.pID_signals.Location = new System.Drawing.Point(357, 817);
            this.pID_signals.Margin = new System.Windows.Forms.Padding(4);
            this.pID_signals.Multiline = true;
            this.pID_signals.Name = "pID_signals";
            this.pID_signals.ReadOnly = true;
            this.pID_signals.Size = new System.Drawing.Size(172, 136);
            this.pID_signals.TabIndex = 99;
            // 
            // HW_window
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1245, 993);
            this.Controls.Add(this.pID_signals);
            this.Controls.Add(this.pWB_signals);
            this.Controls.Add(this.pMEM_signals);
            this.Controls.Add(this.pEX_signals);
            this.Controls.Add(this.disAssembly);
            this.Controls.Add(this.PC4);
            this.Controls.Add(this.PC3);
            this.Controls.Add(this.PC2);
            this.Controls.Add(this.PC1);
            this.Controls.Add(this.PC0);
            this.Controls.Add(this.Rdbk15);
            this.Controls.Add(this.Rdbk14);
            this.Controls.Add(this.Rdbk13);
            this.Controls.Add(this.Rdbk12);
            this.Controls.Add(this.Rdbk11);
            this.Controls.Add(this.Rdbk10);
            this.Controls.Add(this.Rdbk9);
            this.Controls.Add(this.Rdbk8);
            this.Controls.Add(this.Rdbk7);
            this.Controls.Add(this.Rdbk6);
            this.Controls.Add(this.Rdbk5);
            this.Controls.Add(this.Rdbk4);
            this.Controls.Add(this.Rdbk3);
            this.Controls.Add(this.Rdbk2);
            this.Controls.Add(this.Rdbk1);
            this.Controls.Add(this.Rdbk0);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "HW_window";
            this.Text = "HW_window";
            this.Load += new System.EventHandler(this.HW_win_window_Load);
            this.Click += new System.EventHandler(this.HW_win_window_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.Label Rdbk0;
        public System.Windows.Forms.Label Rdbk1;
        public System.Windows.Forms.Label Rdbk3;
        public System.Windows.Forms.Label Rdbk2;
        public System.Windows.Forms.Label Rdbk7;
        public System.Windows.Forms.Label Rdbk6;
        public System.Windows.Forms.Label Rdbk5;
        public System.Windows.Forms.Label Rdbk4;
        public System.Windows.Forms.Label Rdbk15;
        public System.Windows.Forms.Label Rdbk14;
        public System.Windows.Forms.Label Rdbk13;
        public System.Windows.Forms.Label Rdbk12;
        public System.Windows.Forms.Label Rdbk11;
        public System.Windows.Forms.Label Rdbk10;
        public System.Windows.Forms.Label Rdbk9;
        public System.Windows.Forms.Label Rdbk8;
        public System.Windows.Forms.Label PC0;
        public System.Windows.Forms.Label PC1;
        public System.Windows.Forms.Label PC2;
        public System.Windows.Forms.Label PC3;
        public System.Windows.Forms.Label PC4;
        private System.Windows.Forms.TextBox disAssembly;
        private System.Windows.Forms.TextBox pEX_signals;
        private System.Windows.Forms.TextBox pMEM_signals;
        private System.Windows.Forms.TextBox pWB_signals;
        private System.Windows.Forms.TextBox pID_signals;
        public string[] compare_data = new string[16];
        System.Windows.Forms.ToolTip HWtoolTip = new System.Windows.Forms.ToolTip();
    }
}

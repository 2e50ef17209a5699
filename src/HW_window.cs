using System;
using System.Drawing;
using System.Windows.Forms;

namespace BYOCInterface
{
    public partial class HW_window : Form
    {                
        public PictureBox HW_picture = new PictureBox();

        public HW_window()
        {
            InitializeComponent();

            try 
            {
                // Image.FromFile keeps the file locked while the image is alive, and any failure
                // here lands in the catch below, so the window still opens without the picture.
                HW_picture.Image = Image.FromFile("HW_bkgrnd_pic.PNG");
                HW_picture.Location = new Point(0, 0);
                // AutoSize makes the box take the image's own size, so the absolute label
                // positions from the designer line up with the picture.
                HW_picture.SizeMode = PictureBoxSizeMode.AutoSize;

                HW_picture.Update();
                // Added after InitializeComponent, so the picture sits last in z-order and the
                // designer labels stay drawn on top.
                this.Controls.Add(HW_picture);                            
            }

            catch 
            {
                MessageBox.Show("No picture for HW window was found  ");
            }

            this.Refresh();
        }

        private void HW_win_window_Load(object sender, EventArgs e)
        {

        }

        private void HW_win_window_Click(object sender, EventArgs e)
        {
            // The sixteen boxes are named Rdbk0 to Rdbk15, and compare_data[i] feeds box Rdbk i;
            // renaming a label breaks the Find below.
            for (int i = 0; i < 16; i++)
            {
                string temp_label_name = "Rdbk" + i.ToString();

                // With the name, need to find the control, and iterate all the labels looking for the desired name
                Control toolTip_assoc_ctrl = this.Controls.Find(temp_label_name, true)[0];
                // compare_data holds sixteen strings and an unfilled entry is null, which gives
                // that box no tip.
                HWtoolTip.SetToolTip(toolTip_assoc_ctrl, compare_data[i]);

            }

        }

        public void HW_win_window_rdbks_refresh()
        {
            for (int i = 0; i < 16; i++)
            {
                string temp_label_name = "Rdbk" + i.ToString();

                // With the name, need to find the control, and iterate all the labels looking for the desired name
                Control toolTip_assoc_ctrl = this.Controls.Find(temp_label_name, true)[0];
                HWtoolTip.SetToolTip(toolTip_assoc_ctrl, compare_data[i]);

            }

        }

        public void HW_redraw_moving_images()
        {
            this.Refresh();
        }
    }
}

using System;
using System.Windows.Forms;

namespace USBrelayTest
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private String myvid;
        private String mypid;
        public String man;
        public Int32 dev_count;

        public MainForm()
        {
            InitializeComponent();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Debug_textbox = new System.Windows.Forms.TextBox();
            this.Connect_button = new System.Windows.Forms.Button();
            this.Get_M_Name_button = new System.Windows.Forms.Button();
            this.Energize_Relay_1_button = new System.Windows.Forms.Button();
            this.De_Energize_Relay_1_button = new System.Windows.Forms.Button();
            this.Energize_Relay_2_button = new System.Windows.Forms.Button();
            this.De_Energize_Relay_2_button = new System.Windows.Forms.Button();
            this.Energize_Relay_3_button = new System.Windows.Forms.Button();
            this.De_Energize_Relay_3_button = new System.Windows.Forms.Button();
            this.Energize_Relay_4_button = new System.Windows.Forms.Button();
            this.De_Energize_Relay_4_button = new System.Windows.Forms.Button();
            this.Energize_Relay_5_button = new System.Windows.Forms.Button();
            this.De_Energize_Relay_5_button = new System.Windows.Forms.Button();
            this.heartbeatLED_checkbox = new System.Windows.Forms.CheckBox();
            this.Relay_1_LED_checkbox = new System.Windows.Forms.CheckBox();
            this.Read_Status_button = new System.Windows.Forms.Button();
            this.Relay_2_LED_checkbox = new System.Windows.Forms.CheckBox();
            this.Relay_3_LED_checkbox = new System.Windows.Forms.CheckBox();
            this.Relay_4_LED_checkbox = new System.Windows.Forms.CheckBox();
            this.Relay_5_LED_checkbox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fw_oct1_label = new System.Windows.Forms.Label();
            this.fw_oct2_label = new System.Windows.Forms.Label();
            this.fw_oct3_label = new System.Windows.Forms.Label();
            this.fw_oct4_label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Debug_textbox
            // 
            this.Debug_textbox.Location = new System.Drawing.Point(212, 12);
            this.Debug_textbox.Multiline = true;
            this.Debug_textbox.Name = "Debug_textbox";
            this.Debug_textbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Debug_textbox.Size = new System.Drawing.Size(358, 489);
            this.Debug_textbox.TabIndex = 0;
            this.Debug_textbox.TextChanged += new System.EventHandler(this.Debug_textbox_TextChanged);
            // 
            // Connect_button
            // 
            this.Connect_button.Location = new System.Drawing.Point(12, 12);
            this.Connect_button.Name = "Connect_button";
            this.Connect_button.Size = new System.Drawing.Size(182, 32);
            this.Connect_button.TabIndex = 1;
            this.Connect_button.Text = "Connect";
            this.Connect_button.UseVisualStyleBackColor = true;
            this.Connect_button.Click += new System.EventHandler(this.Connect_button_Click);
            // 
            // Get_M_Name_button
            // 
            this.Get_M_Name_button.Enabled = false;
            this.Get_M_Name_button.Location = new System.Drawing.Point(12, 50);
            this.Get_M_Name_button.Name = "Get_M_Name_button";
            this.Get_M_Name_button.Size = new System.Drawing.Size(182, 32);
            this.Get_M_Name_button.TabIndex = 2;
            this.Get_M_Name_button.Text = "Get Manufacturer Name";
            this.Get_M_Name_button.UseVisualStyleBackColor = true;
            this.Get_M_Name_button.Click += new System.EventHandler(this.Get_M_Name_button_Click);
            // 
            // Energize_Relay_1_button
            // 
            this.Energize_Relay_1_button.Enabled = false;
            this.Energize_Relay_1_button.Location = new System.Drawing.Point(12, 127);
            this.Energize_Relay_1_button.Name = "Energize_Relay_1_button";
            this.Energize_Relay_1_button.Size = new System.Drawing.Size(182, 32);
            this.Energize_Relay_1_button.TabIndex = 3;
            this.Energize_Relay_1_button.Text = "Energize Relay 1";
            this.Energize_Relay_1_button.UseVisualStyleBackColor = true;
            this.Energize_Relay_1_button.Click += new System.EventHandler(this.Energize_Relay_1_button_Click);
            // 
            // De_Energize_Relay_1_button
            // 
            this.De_Energize_Relay_1_button.Enabled = false;
            this.De_Energize_Relay_1_button.Location = new System.Drawing.Point(13, 165);
            this.De_Energize_Relay_1_button.Name = "De_Energize_Relay_1_button";
            this.De_Energize_Relay_1_button.Size = new System.Drawing.Size(182, 32);
            this.De_Energize_Relay_1_button.TabIndex = 4;
            this.De_Energize_Relay_1_button.Text = "De-Energize Relay 1";
            this.De_Energize_Relay_1_button.UseVisualStyleBackColor = true;
            this.De_Energize_Relay_1_button.Click += new System.EventHandler(this.De_Energize_Relay_1_button_Click);
            // 
            // Energize_Relay_2_button
            // 
            this.Energize_Relay_2_button.Enabled = false;
            this.Energize_Relay_2_button.Location = new System.Drawing.Point(12, 203);
            this.Energize_Relay_2_button.Name = "Energize_Relay_2_button";
            this.Energize_Relay_2_button.Size = new System.Drawing.Size(182, 32);
            this.Energize_Relay_2_button.TabIndex = 6;
            this.Energize_Relay_2_button.Text = "Energize Relay 2";
            this.Energize_Relay_2_button.UseVisualStyleBackColor = true;
            this.Energize_Relay_2_button.Click += new System.EventHandler(this.Energize_Relay_2_button_Click);
            // 
            // De_Energize_Relay_2_button
            // 
            this.De_Energize_Relay_2_button.Enabled = false;
            this.De_Energize_Relay_2_button.Location = new System.Drawing.Point(12, 241);
            this.De_Energize_Relay_2_button.Name = "De_Energize_Relay_2_button";
            this.De_Energize_Relay_2_button.Size = new System.Drawing.Size(182, 32);
            this.De_Energize_Relay_2_button.TabIndex = 5;
            this.De_Energize_Relay_2_button.Text = "De-Energize Relay 2";
            this.De_Energize_Relay_2_button.UseVisualStyleBackColor = true;
            this.De_Energize_Relay_2_button.Click += new System.EventHandler(this.De_Energize_Relay_2_button_Click);
            // 
            // Energize_Relay_3_button
            // 
            this.Energize_Relay_3_button.Enabled = false;
            this.Energize_Relay_3_button.Location = new System.Drawing.Point(12, 279);
            this.Energize_Relay_3_button.Name = "Energize_Relay_3_button";
            this.Energize_Relay_3_button.Size = new System.Drawing.Size(182, 32);
            this.Energize_Relay_3_button.TabIndex = 8;
            this.Energize_Relay_3_button.Text = "Energize Relay 3";
            this.Energize_Relay_3_button.UseVisualStyleBackColor = true;
            this.Energize_Relay_3_button.Click += new System.EventHandler(this.Energize_Relay_3_button_Click);
            // 
            // De_Energize_Relay_3_button
            // 
            this.De_Energize_Relay_3_button.Enabled = false;
            this.De_Energize_Relay_3_button.Location = new System.Drawing.Point(12, 317);
            this.De_Energize_Relay_3_button.Name = "De_Energize_Relay_3_button";
            this.De_Energize_Relay_3_button.Size = new System.Drawing.Size(182, 32);
            this.De_Energize_Relay_3_button.TabIndex = 7;
            this.De_Energize_Relay_3_button.Text = "De-Energize Relay 3";
            this.De_Energize_Relay_3_button.UseVisualStyleBackColor = true;
            this.De_Energize_Relay_3_button.Click += new System.EventHandler(this.De_Energize_Relay_3_button_Click);
            // 
            // Energize_Relay_4_button
            // 
            this.Energize_Relay_4_button.Enabled = false;
            this.Energize_Relay_4_button.Location = new System.Drawing.Point(12, 355);
            this.Energize_Relay_4_button.Name = "Energize_Relay_4_button";
            this.Energize_Relay_4_button.Size = new System.Drawing.Size(182, 32);
            this.Energize_Relay_4_button.TabIndex = 10;
            this.Energize_Relay_4_button.Text = "Energize Relay 4";
            this.Energize_Relay_4_button.UseVisualStyleBackColor = true;
            this.Energize_Relay_4_button.Click += new System.EventHandler(this.Energize_Relay_4_button_Click);
            // 
            // De_Energize_Relay_4_button
            // 
            this.De_Energize_Relay_4_button.Enabled = false;
            this.De_Energize_Relay_4_button.Location = new System.Drawing.Point(12, 393);
            this.De_Energize_Relay_4_button.Name = "De_Energize_Relay_4_button";
            this.De_Energize_Relay_4_button.Size = new System.Drawing.Size(182, 32);
            this.De_Energize_Relay_4_button.TabIndex = 9;
            this.De_Energize_Relay_4_button.Text = "De-Energize Relay 4";
            this.De_Energize_Relay_4_button.UseVisualStyleBackColor = true;
            this.De_Energize_Relay_4_button.Click += new System.EventHandler(this.De_Energize_Relay_4_button_Click);
            // 
            // Energize_Relay_5_button
            // 
            this.Energize_Relay_5_button.Enabled = false;
            this.Energize_Relay_5_button.Location = new System.Drawing.Point(13, 431);
            this.Energize_Relay_5_button.Name = "Energize_Relay_5_button";
            this.Energize_Relay_5_button.Size = new System.Drawing.Size(182, 32);
            this.Energize_Relay_5_button.TabIndex = 12;
            this.Energize_Relay_5_button.Text = "Energize Relay 5";
            this.Energize_Relay_5_button.UseVisualStyleBackColor = true;
            this.Energize_Relay_5_button.Click += new System.EventHandler(this.Energize_Relay_5_button_Click);
            // 
            // De_Energize_Relay_5_button
            // 
            this.De_Energize_Relay_5_button.Enabled = false;
            this.De_Energize_Relay_5_button.Location = new System.Drawing.Point(12, 469);
            this.De_Energize_Relay_5_button.Name = "De_Energize_Relay_5_button";
            this.De_Energize_Relay_5_button.Size = new System.Drawing.Size(182, 32);
            this.De_Energize_Relay_5_button.TabIndex = 11;
            this.De_Energize_Relay_5_button.Text = "De-Energize Relay 5";
            this.De_Energize_Relay_5_button.UseVisualStyleBackColor = true;
            this.De_Energize_Relay_5_button.Click += new System.EventHandler(this.De_Energize_Relay_5_button_Click);
            // 
            // heartbeatLED_checkbox
            // 
            this.heartbeatLED_checkbox.AutoSize = true;
            this.heartbeatLED_checkbox.Checked = true;
            this.heartbeatLED_checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.heartbeatLED_checkbox.Enabled = false;
            this.heartbeatLED_checkbox.Location = new System.Drawing.Point(473, 526);
            this.heartbeatLED_checkbox.Name = "heartbeatLED_checkbox";
            this.heartbeatLED_checkbox.Size = new System.Drawing.Size(97, 17);
            this.heartbeatLED_checkbox.TabIndex = 13;
            this.heartbeatLED_checkbox.Text = "Heartbeat LED";
            this.heartbeatLED_checkbox.UseVisualStyleBackColor = true;
            this.heartbeatLED_checkbox.Click += new System.EventHandler(this.heartbeatLED_checkbox_Click);
            // 
            // Relay_1_LED_checkbox
            // 
            this.Relay_1_LED_checkbox.AutoSize = true;
            this.Relay_1_LED_checkbox.Checked = true;
            this.Relay_1_LED_checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Relay_1_LED_checkbox.Enabled = false;
            this.Relay_1_LED_checkbox.Location = new System.Drawing.Point(13, 526);
            this.Relay_1_LED_checkbox.Name = "Relay_1_LED_checkbox";
            this.Relay_1_LED_checkbox.Size = new System.Drawing.Size(86, 17);
            this.Relay_1_LED_checkbox.TabIndex = 14;
            this.Relay_1_LED_checkbox.Text = "Relay 1 LED";
            this.Relay_1_LED_checkbox.UseVisualStyleBackColor = true;
            this.Relay_1_LED_checkbox.Click += new System.EventHandler(this.Relay_1_LED_checkbox_Click);
            // 
            // Read_Status_button
            // 
            this.Read_Status_button.Enabled = false;
            this.Read_Status_button.Location = new System.Drawing.Point(12, 88);
            this.Read_Status_button.Name = "Read_Status_button";
            this.Read_Status_button.Size = new System.Drawing.Size(182, 33);
            this.Read_Status_button.TabIndex = 15;
            this.Read_Status_button.Text = "Read Status";
            this.Read_Status_button.UseVisualStyleBackColor = true;
            this.Read_Status_button.Click += new System.EventHandler(this.Read_Status_button_Click);
            // 
            // Relay_2_LED_checkbox
            // 
            this.Relay_2_LED_checkbox.AutoSize = true;
            this.Relay_2_LED_checkbox.Checked = true;
            this.Relay_2_LED_checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Relay_2_LED_checkbox.Enabled = false;
            this.Relay_2_LED_checkbox.Location = new System.Drawing.Point(105, 526);
            this.Relay_2_LED_checkbox.Name = "Relay_2_LED_checkbox";
            this.Relay_2_LED_checkbox.Size = new System.Drawing.Size(86, 17);
            this.Relay_2_LED_checkbox.TabIndex = 16;
            this.Relay_2_LED_checkbox.Text = "Relay 2 LED";
            this.Relay_2_LED_checkbox.UseVisualStyleBackColor = true;
            this.Relay_2_LED_checkbox.Click += new System.EventHandler(this.Relay_2_LED_checkbox_Click);
            // 
            // Relay_3_LED_checkbox
            // 
            this.Relay_3_LED_checkbox.AutoSize = true;
            this.Relay_3_LED_checkbox.Checked = true;
            this.Relay_3_LED_checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Relay_3_LED_checkbox.Enabled = false;
            this.Relay_3_LED_checkbox.Location = new System.Drawing.Point(197, 526);
            this.Relay_3_LED_checkbox.Name = "Relay_3_LED_checkbox";
            this.Relay_3_LED_checkbox.Size = new System.Drawing.Size(86, 17);
            this.Relay_3_LED_checkbox.TabIndex = 17;
            this.Relay_3_LED_checkbox.Text = "Relay 3 LED";
            this.Relay_3_LED_checkbox.UseVisualStyleBackColor = true;
            this.Relay_3_LED_checkbox.Click += new System.EventHandler(this.Relay_3_LED_checkbox_Click);
            // 
            // Relay_4_LED_checkbox
            // 
            this.Relay_4_LED_checkbox.AutoSize = true;
            this.Relay_4_LED_checkbox.Checked = true;
            this.Relay_4_LED_checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Relay_4_LED_checkbox.Enabled = false;
            this.Relay_4_LED_checkbox.Location = new System.Drawing.Point(289, 526);
            this.Relay_4_LED_checkbox.Name = "Relay_4_LED_checkbox";
            this.Relay_4_LED_checkbox.Size = new System.Drawing.Size(86, 17);
            this.Relay_4_LED_checkbox.TabIndex = 18;
            this.Relay_4_LED_checkbox.Text = "Relay 4 LED";
            this.Relay_4_LED_checkbox.UseVisualStyleBackColor = true;
            this.Relay_4_LED_checkbox.Click += new System.EventHandler(this.Relay_4_LED_checkbox_Click);
            // 
            // Relay_5_LED_checkbox
            // 
            this.Relay_5_LED_checkbox.AutoSize = true;
            this.Relay_5_LED_checkbox.Checked = true;
            this.Relay_5_LED_checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Relay_5_LED_checkbox.Enabled = false;
            this.Relay_5_LED_checkbox.Location = new System.Drawing.Point(381, 526);
            this.Relay_5_LED_checkbox.Name = "Relay_5_LED_checkbox";
            this.Relay_5_LED_checkbox.Size = new System.Drawing.Size(86, 17);
            this.Relay_5_LED_checkbox.TabIndex = 19;
            this.Relay_5_LED_checkbox.Text = "Relay 5 LED";
            this.Relay_5_LED_checkbox.UseVisualStyleBackColor = true;
            this.Relay_5_LED_checkbox.Click += new System.EventHandler(this.Relay_5_LED_checkbox_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(371, 561);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(151, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Relay Board Firmware Version:";
            // 
            // fw_oct1_label
            // 
            this.fw_oct1_label.AutoSize = true;
            this.fw_oct1_label.Location = new System.Drawing.Point(528, 561);
            this.fw_oct1_label.Name = "fw_oct1_label";
            this.fw_oct1_label.Size = new System.Drawing.Size(13, 13);
            this.fw_oct1_label.TabIndex = 21;
            this.fw_oct1_label.Text = "0";
            // 
            // fw_oct2_label
            // 
            this.fw_oct2_label.AutoSize = true;
            this.fw_oct2_label.Location = new System.Drawing.Point(537, 561);
            this.fw_oct2_label.Name = "fw_oct2_label";
            this.fw_oct2_label.Size = new System.Drawing.Size(10, 13);
            this.fw_oct2_label.TabIndex = 22;
            this.fw_oct2_label.Text = ".";
            // 
            // fw_oct3_label
            // 
            this.fw_oct3_label.AutoSize = true;
            this.fw_oct3_label.Location = new System.Drawing.Point(543, 561);
            this.fw_oct3_label.Name = "fw_oct3_label";
            this.fw_oct3_label.Size = new System.Drawing.Size(13, 13);
            this.fw_oct3_label.TabIndex = 23;
            this.fw_oct3_label.Text = "0";
            // 
            // fw_oct4_label
            // 
            this.fw_oct4_label.AutoSize = true;
            this.fw_oct4_label.Location = new System.Drawing.Point(553, 561);
            this.fw_oct4_label.Name = "fw_oct4_label";
            this.fw_oct4_label.Size = new System.Drawing.Size(13, 13);
            this.fw_oct4_label.TabIndex = 24;
            this.fw_oct4_label.Text = "0";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 583);
            this.Controls.Add(this.fw_oct4_label);
            this.Controls.Add(this.fw_oct3_label);
            this.Controls.Add(this.fw_oct2_label);
            this.Controls.Add(this.fw_oct1_label);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Relay_5_LED_checkbox);
            this.Controls.Add(this.Relay_4_LED_checkbox);
            this.Controls.Add(this.Relay_3_LED_checkbox);
            this.Controls.Add(this.Relay_2_LED_checkbox);
            this.Controls.Add(this.Read_Status_button);
            this.Controls.Add(this.Relay_1_LED_checkbox);
            this.Controls.Add(this.heartbeatLED_checkbox);
            this.Controls.Add(this.Energize_Relay_5_button);
            this.Controls.Add(this.De_Energize_Relay_5_button);
            this.Controls.Add(this.Energize_Relay_4_button);
            this.Controls.Add(this.De_Energize_Relay_4_button);
            this.Controls.Add(this.Energize_Relay_3_button);
            this.Controls.Add(this.De_Energize_Relay_3_button);
            this.Controls.Add(this.Energize_Relay_2_button);
            this.Controls.Add(this.De_Energize_Relay_2_button);
            this.Controls.Add(this.De_Energize_Relay_1_button);
            this.Controls.Add(this.Energize_Relay_1_button);
            this.Controls.Add(this.Get_M_Name_button);
            this.Controls.Add(this.Connect_button);
            this.Controls.Add(this.Debug_textbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BelvoDex Circuits USB Relay Board Test Program";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox Debug_textbox;
        private System.Windows.Forms.Button Connect_button;
        private System.Windows.Forms.Button Get_M_Name_button;
        private System.Windows.Forms.Button Energize_Relay_1_button;
        private System.Windows.Forms.Button De_Energize_Relay_1_button;
        private System.Windows.Forms.Button Energize_Relay_2_button;
        private System.Windows.Forms.Button De_Energize_Relay_2_button;
        private System.Windows.Forms.Button Energize_Relay_3_button;
        private System.Windows.Forms.Button De_Energize_Relay_3_button;
        private System.Windows.Forms.Button Energize_Relay_4_button;
        private System.Windows.Forms.Button De_Energize_Relay_4_button;
        private System.Windows.Forms.Button Energize_Relay_5_button;
        private System.Windows.Forms.Button De_Energize_Relay_5_button;
        private System.Windows.Forms.CheckBox heartbeatLED_checkbox;
        private System.Windows.Forms.CheckBox Relay_1_LED_checkbox;
        private System.Windows.Forms.Button Read_Status_button;
        private System.Windows.Forms.CheckBox Relay_2_LED_checkbox;
        private System.Windows.Forms.CheckBox Relay_3_LED_checkbox;
        private System.Windows.Forms.CheckBox Relay_4_LED_checkbox;
        private System.Windows.Forms.CheckBox Relay_5_LED_checkbox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label fw_oct1_label;
        private System.Windows.Forms.Label fw_oct2_label;
        private System.Windows.Forms.Label fw_oct3_label;
        private System.Windows.Forms.Label fw_oct4_label;
    }
}

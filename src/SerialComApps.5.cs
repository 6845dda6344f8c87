/*
 * Lays out the video wall, EDID and switcher tabs, setting each control's position, text and
 * limits, and binding the control events to their form handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void InitializeComponentPart3()
        {
            tabPage2.Controls.Add(this.label43);
            tabPage2.Controls.Add(this.label42);
            tabPage2.Location = new System.Drawing.Point(4, 23);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(426, 563);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Video Wall";
            // 
            // TB_FINETUNE_R
            // 
            this.TB_FINETUNE_R.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_R.MaxLength = 4;
            this.TB_FINETUNE_R.Name = "TB_FINETUNE_R";
            this.TB_FINETUNE_R.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_R.TabIndex = 59;
            this.TB_FINETUNE_R.Visible = false;
            // 
            // TB_FINETUNE_L
            // 
            this.TB_FINETUNE_L.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_L.MaxLength = 4;
            this.TB_FINETUNE_L.Name = "TB_FINETUNE_L";
            this.TB_FINETUNE_L.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_L.TabIndex = 58;
            this.TB_FINETUNE_L.Visible = false;
            // 
            // TB_FINETUNE_B
            // 
            this.TB_FINETUNE_B.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_B.MaxLength = 4;
            this.TB_FINETUNE_B.Name = "TB_FINETUNE_B";
            this.TB_FINETUNE_B.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_B.TabIndex = 57;
            this.TB_FINETUNE_B.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(628, 527);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 14);
            this.label37.TabIndex = 46;
            this.label37.Text = "Div H :";
            this.label37.Visible = false;
            // 
            // TB_FINETUNE_T
            // 
            this.TB_FINETUNE_T.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_T.MaxLength = 4;
            this.TB_FINETUNE_T.Name = "TB_FINETUNE_T";
            this.TB_FINETUNE_T.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_T.TabIndex = 56;
            this.TB_FINETUNE_T.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(628, 527);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 14);
            this.label38.TabIndex = 47;
            this.label38.Text = "Div V :";
            this.label38.Visible = false;
            // 
            // TB_DIVS
            // 
            this.TB_DIVS.Location = new System.Drawing.Point(628, 527);
            this.TB_DIVS.MaxLength = 4;
            this.TB_DIVS.Name = "TB_DIVS";
            this.TB_DIVS.Size = new System.Drawing.Size(56, 22);
            this.TB_DIVS.TabIndex = 55;
            this.TB_DIVS.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(628, 527);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 14);
            this.label39.TabIndex = 48;
            this.label39.Text = "Select :";
            this.label39.Visible = false;
            // 
            // TB_DIVV
            // 
            this.TB_DIVV.Location = new System.Drawing.Point(628, 527);
            this.TB_DIVV.MaxLength = 4;
            this.TB_DIVV.Name = "TB_DIVV";
            this.TB_DIVV.Size = new System.Drawing.Size(56, 22);
            this.TB_DIVV.TabIndex = 54;
            this.TB_DIVV.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(628, 527);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(59, 14);
            this.label40.TabIndex = 49;
            this.label40.Text = "Top shift :";
            this.label40.Visible = false;
            // 
            // TB_DIVH
            // 
            this.TB_DIVH.Location = new System.Drawing.Point(628, 527);
            this.TB_DIVH.MaxLength = 4;
            this.TB_DIVH.Name = "TB_DIVH";
            this.TB_DIVH.Size = new System.Drawing.Size(56, 22);
            this.TB_DIVH.TabIndex = 53;
            this.TB_DIVH.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(628, 527);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(79, 14);
            this.label41.TabIndex = 50;
            this.label41.Text = "Bottom shift :";
            this.label41.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(628, 527);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 14);
            this.label43.TabIndex = 52;
            this.label43.Text = "right shift :";
            this.label43.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(628, 527);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(58, 14);
            this.label42.TabIndex = 51;
            this.label42.Text = "left shift :";
            this.label42.Visible = false;



            //
            // EDID
            //
            this.tabPage8.Location = new System.Drawing.Point(4, 23);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(426, 563);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "EDID";
            this.tabPage8.UseVisualStyleBackColor = true;


            // 
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.tabSwitcher);
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(426, 563);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Switcher";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabSwitcher
            // 
            this.tabSwitcher.Controls.Add(this.SwitcherCtrl);
            this.tabSwitcher.Controls.Add(this.USK);
            this.tabSwitcher.Controls.Add(this.DSK);
            this.tabSwitcher.Controls.Add(this.SW_WIPE);
            this.tabSwitcher.Controls.Add(this.TabCrop);
            this.tabSwitcher.Location = new System.Drawing.Point(7, 10);
            this.tabSwitcher.Name = "tabSwitcher";
            this.tabSwitcher.SelectedIndex = 0;
            this.tabSwitcher.Size = new System.Drawing.Size(722, 553);
            this.tabSwitcher.TabIndex = 0;
            // 
            // SwitcherCtrl
            // 
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT4);
            this.SwitcherCtrl.Controls.Add(this.label69);
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT2);
            this.SwitcherCtrl.Controls.Add(this.label68);
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT1);
            this.SwitcherCtrl.Controls.Add(this.label67);
            this.SwitcherCtrl.Controls.Add(this.label66);
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT3);
            this.SwitcherCtrl.Controls.Add(this.switcherMode);
            this.SwitcherCtrl.Controls.Add(this.groupBox30);
            this.SwitcherCtrl.Controls.Add(this.groupBox29);
            this.SwitcherCtrl.Controls.Add(this.textAutoTime);
            this.SwitcherCtrl.Controls.Add(this.AutoTime);
            this.SwitcherCtrl.Controls.Add(this.groupBox28);
            this.SwitcherCtrl.Controls.Add(this.SW_Cut);
            this.SwitcherCtrl.Controls.Add(this.groupBox6);
            this.SwitcherCtrl.Controls.Add(this.groupBox5);
            this.SwitcherCtrl.Controls.Add(this.SW_Auto);
            this.SwitcherCtrl.Controls.Add(this.switchBar);
            this.SwitcherCtrl.Location = new System.Drawing.Point(4, 23);
            this.SwitcherCtrl.Name = "SwitcherCtrl";
            this.SwitcherCtrl.Padding = new System.Windows.Forms.Padding(3);
            this.SwitcherCtrl.Size = new System.Drawing.Size(714, 526);
            this.SwitcherCtrl.TabIndex = 0;
            this.SwitcherCtrl.Text = "Swithcer";
            this.SwitcherCtrl.UseVisualStyleBackColor = true;
            // 
            // MX_TYPE_OUT4
            // 
            this.MX_TYPE_OUT4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT4.FormattingEnabled = true;
            this.MX_TYPE_OUT4.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT4.Location = new System.Drawing.Point(256, 485);
            this.MX_TYPE_OUT4.Name = "MX_TYPE_OUT4";
            this.MX_TYPE_OUT4.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT4.TabIndex = 112;
            this.MX_TYPE_OUT4.SelectionChangeCommitted += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(253, 463);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 14);
            this.label69.TabIndex = 111;
            this.label69.Text = "HDMI4 Output Path";
            // 
            // MX_TYPE_OUT2
            // 
            this.MX_TYPE_OUT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT2.FormattingEnabled = true;
            this.MX_TYPE_OUT2.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT2.Location = new System.Drawing.Point(256, 435);
            this.MX_TYPE_OUT2.Name = "MX_TYPE_OUT2";
            this.MX_TYPE_OUT2.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT2.TabIndex = 110;
            this.MX_TYPE_OUT2.SelectionChangeCommitted += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(254, 414);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(110, 14);
            this.label68.TabIndex = 109;
            this.label68.Text = "HDMI2 Output Path";
            // 
            // MX_TYPE_OUT1
            // 
            this.MX_TYPE_OUT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT1.FormattingEnabled = true;
            this.MX_TYPE_OUT1.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT1.Location = new System.Drawing.Point(19, 435);
            this.MX_TYPE_OUT1.Name = "MX_TYPE_OUT1";
            this.MX_TYPE_OUT1.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT1.TabIndex = 108;
            this.MX_TYPE_OUT1.SelectedIndexChanged += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(17, 414);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(110, 14);
            this.label67.TabIndex = 107;
            this.label67.Text = "HDMI1 Output Path";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(17, 463);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(110, 14);
            this.label66.TabIndex = 106;
            this.label66.Text = "HDMI3 Output Path";
            // 
            // MX_TYPE_OUT3
            // 
            this.MX_TYPE_OUT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT3.FormattingEnabled = true;
            this.MX_TYPE_OUT3.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT3.Location = new System.Drawing.Point(18, 485);
            this.MX_TYPE_OUT3.Name = "MX_TYPE_OUT3";
            this.MX_TYPE_OUT3.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT3.TabIndex = 105;
            this.MX_TYPE_OUT3.SelectedIndexChanged += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // switcherMode
            // 
            this.switcherMode.Location = new System.Drawing.Point(18, 12);
            this.switcherMode.Name = "switcherMode";
            this.switcherMode.Size = new System.Drawing.Size(61, 54);
            this.switcherMode.TabIndex = 104;
            this.switcherMode.Text = "swithcer Mode";
            this.switcherMode.UseVisualStyleBackColor = true;
            this.switcherMode.Click += new System.EventHandler(this.switcherMode_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.SW_USK_AIR);
            this.groupBox30.Controls.Add(this.SW_Key);
            this.groupBox30.Controls.Add(this.SW_VIDEO);
            this.groupBox30.Location = new System.Drawing.Point(344, 79);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(175, 206);
            this.groupBox30.TabIndex = 102;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Transition Mode";
            // 
            // SW_USK_AIR
            // 
            this.SW_USK_AIR.BackColor = System.Drawing.Color.Transparent;
            this.SW_USK_AIR.Location = new System.Drawing.Point(12, 27);
            this.SW_USK_AIR.Name = "SW_USK_AIR";
            this.SW_USK_AIR.Size = new System.Drawing.Size(58, 57);
            this.SW_USK_AIR.TabIndex = 97;
            this.SW_USK_AIR.Text = "ON AIR";
            this.SW_USK_AIR.UseVisualStyleBackColor = false;
            this.SW_USK_AIR.Click += new System.EventHandler(this.transitionModeSelect);
            // 
            // SW_Key
            // 
            this.SW_Key.BackColor = System.Drawing.Color.Transparent;
            this.SW_Key.Enabled = false;
            this.SW_Key.Location = new System.Drawing.Point(95, 125);
            this.SW_Key.Name = "SW_Key";
            this.SW_Key.Size = new System.Drawing.Size(58, 57);
            this.SW_Key.TabIndex = 96;
            this.SW_Key.Text = " USK   KEY";
            this.SW_Key.UseVisualStyleBackColor = false;
            this.SW_Key.Click += new System.EventHandler(this.transitionModeSelect);
            // 
            // SW_VIDEO
            // 
            this.SW_VIDEO.BackColor = System.Drawing.Color.Yellow;
            this.SW_VIDEO.Enabled = false;
            this.SW_VIDEO.Location = new System.Drawing.Point(12, 125);
            this.SW_VIDEO.Name = "SW_VIDEO";
            this.SW_VIDEO.Size = new System.Drawing.Size(58, 57);
            this.SW_VIDEO.TabIndex = 98;
            this.SW_VIDEO.Text = "VIDEO";
            this.SW_VIDEO.UseVisualStyleBackColor = false;
            this.SW_VIDEO.Click += new System.EventHandler(this.transitionModeSelect);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.KEY_CH4);
            this.groupBox29.Controls.Add(this.KEY_CH3);
            this.groupBox29.Controls.Add(this.KEY_CH2);
            this.groupBox29.Controls.Add(this.KEY_CH1);
            this.groupBox29.Location = new System.Drawing.Point(18, 295);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(306, 100);
            this.groupBox29.TabIndex = 101;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "stream Key";
            // 
            // KEY_CH4
            // 
            this.KEY_CH4.BackColor = System.Drawing.Color.Transparent;
            this.KEY_CH4.Location = new System.Drawing.Point(229, 25);
            this.KEY_CH4.Name = "KEY_CH4";
            this.KEY_CH4.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH4.TabIndex = 97;
            this.KEY_CH4.Text = "CH.4";
            this.KEY_CH4.UseVisualStyleBackColor = false;
            this.KEY_CH4.Click += new System.EventHandler(this.switchKEY);
            // 
            // KEY_CH3
            // 
            this.KEY_CH3.BackColor = System.Drawing.Color.Cyan;
            this.KEY_CH3.Location = new System.Drawing.Point(158, 25);
            this.KEY_CH3.Name = "KEY_CH3";
            this.KEY_CH3.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH3.TabIndex = 96;
            this.KEY_CH3.Text = "CH.3";
            this.KEY_CH3.UseVisualStyleBackColor = false;
            this.KEY_CH3.Click += new System.EventHandler(this.switchKEY);
            // 
            // KEY_CH2
            // 
            this.KEY_CH2.BackColor = System.Drawing.Color.Transparent;
            this.KEY_CH2.Location = new System.Drawing.Point(87, 25);
            this.KEY_CH2.Name = "KEY_CH2";
            this.KEY_CH2.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH2.TabIndex = 95;
            this.KEY_CH2.Text = "CH.2";
            this.KEY_CH2.UseVisualStyleBackColor = false;
            this.KEY_CH2.Click += new System.EventHandler(this.switchKEY);
            // 
            // KEY_CH1
            // 
            this.KEY_CH1.BackColor = System.Drawing.Color.Transparent;
            this.KEY_CH1.Location = new System.Drawing.Point(16, 25);
            this.KEY_CH1.Name = "KEY_CH1";
            this.KEY_CH1.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH1.TabIndex = 94;
            this.KEY_CH1.Text = "CH.1";
            this.KEY_CH1.UseVisualStyleBackColor = false;
            this.KEY_CH1.Click += new System.EventHandler(this.switchKEY);
            // 
            // textAutoTime
            // 
            this.textAutoTime.AutoSize = true;
            this.textAutoTime.Location = new System.Drawing.Point(640, 376);
            this.textAutoTime.Name = "textAutoTime";
            this.textAutoTime.Size = new System.Drawing.Size(31, 14);
            this.textAutoTime.TabIndex = 100;
            this.textAutoTime.Text = "1.0 s";
            // 
            // AutoTime
            // 
            this.AutoTime.Location = new System.Drawing.Point(674, 372);
            this.AutoTime.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.AutoTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.AutoTime.Name = "AutoTime";
            this.AutoTime.Size = new System.Drawing.Size(18, 22);
            this.AutoTime.TabIndex = 99;
            this.AutoTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.AutoTime.ValueChanged += new System.EventHandler(this.AutoTime_ValueChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.SW_TransWIPE);
            this.groupBox28.Controls.Add(this.SW_TransMIX);
            this.groupBox28.Location = new System.Drawing.Point(344, 305);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(175, 90);
            this.groupBox28.TabIndex = 98;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Transition Type";
            // 
            // SW_TransWIPE
            // 
            this.SW_TransWIPE.BackColor = System.Drawing.Color.Transparent;
            this.SW_TransWIPE.Location = new System.Drawing.Point(82, 22);
            this.SW_TransWIPE.Name = "SW_TransWIPE";
            this.SW_TransWIPE.Size = new System.Drawing.Size(58, 57);
            this.SW_TransWIPE.TabIndex = 97;
            this.SW_TransWIPE.Text = "WIPE";
            this.SW_TransWIPE.UseVisualStyleBackColor = false;
            this.SW_TransWIPE.Click += new System.EventHandler(this.transitionTypeSelect);
            // 
            // SW_TransMIX
            // 
            this.SW_TransMIX.BackColor = System.Drawing.Color.Yellow;
            this.SW_TransMIX.Location = new System.Drawing.Point(12, 22);
            this.SW_TransMIX.Name = "SW_TransMIX";
            this.SW_TransMIX.Size = new System.Drawing.Size(58, 57);
            this.SW_TransMIX.TabIndex = 96;
            this.SW_TransMIX.Text = "MIX";
            this.SW_TransMIX.UseVisualStyleBackColor = false;
            this.SW_TransMIX.Click += new System.EventHandler(this.transitionTypeSelect);
            // 
            // SW_Cut
            // 
            this.SW_Cut.Location = new System.Drawing.Point(571, 402);
            this.SW_Cut.Name = "SW_Cut";
            this.SW_Cut.Size = new System.Drawing.Size(58, 57);
            this.SW_Cut.TabIndex = 97;
            this.SW_Cut.Text = "CUT";
            this.SW_Cut.UseVisualStyleBackColor = true;
            this.SW_Cut.Click += new System.EventHandler(this.SW_Cut_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.PVW_CH4);
            this.groupBox6.Controls.Add(this.PVW_CH3);
            this.groupBox6.Controls.Add(this.PVW_CH2);
            this.groupBox6.Controls.Add(this.PVW_CH1);
            this.groupBox6.Location = new System.Drawing.Point(18, 185);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(306, 100);
            this.groupBox6.TabIndex = 96;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Preview";
            // 
            // PVW_CH4
            // 
            this.PVW_CH4.BackColor = System.Drawing.Color.Transparent;
            this.PVW_CH4.Location = new System.Drawing.Point(229, 25);
            this.PVW_CH4.Name = "PVW_CH4";
            this.PVW_CH4.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH4.TabIndex = 97;
            this.PVW_CH4.Text = "CH.4";
            this.PVW_CH4.UseVisualStyleBackColor = false;
            this.PVW_CH4.Click += new System.EventHandler(this.switchPVW);
            // 
            // PVW_CH3
            // 
            this.PVW_CH3.BackColor = System.Drawing.Color.Transparent;
            this.PVW_CH3.Location = new System.Drawing.Point(158, 25);
            this.PVW_CH3.Name = "PVW_CH3";
            this.PVW_CH3.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH3.TabIndex = 96;
            this.PVW_CH3.Text = "CH.3";
            this.PVW_CH3.UseVisualStyleBackColor = false;
            this.PVW_CH3.Click += new System.EventHandler(this.switchPVW);
            // 
            // PVW_CH2
            // 
            this.PVW_CH2.BackColor = System.Drawing.Color.GreenYellow;
            this.PVW_CH2.Location = new System.Drawing.Point(87, 25);
            this.PVW_CH2.Name = "PVW_CH2";
            this.PVW_CH2.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH2.TabIndex = 95;
            this.PVW_CH2.Text = "CH.2";
            this.PVW_CH2.UseVisualStyleBackColor = false;
            this.PVW_CH2.Click += new System.EventHandler(this.switchPVW);
            // 
            // PVW_CH1
            // 
            this.PVW_CH1.BackColor = System.Drawing.Color.Transparent;
            this.PVW_CH1.Location = new System.Drawing.Point(16, 25);
            this.PVW_CH1.Name = "PVW_CH1";
            this.PVW_CH1.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH1.TabIndex = 94;
            this.PVW_CH1.Text = "CH.1";
            this.PVW_CH1.UseVisualStyleBackColor = false;
            this.PVW_CH1.Click += new System.EventHandler(this.switchPVW);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.PGM_CH4);
            this.groupBox5.Controls.Add(this.PGM_CH3);
            this.groupBox5.Controls.Add(this.PGM_CH2);
            this.groupBox5.Controls.Add(this.PGM_CH1);
            this.groupBox5.Location = new System.Drawing.Point(18, 79);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(306, 100);
            this.groupBox5.TabIndex = 95;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Program";
            // 
            // PGM_CH4
            // 
            this.PGM_CH4.BackColor = System.Drawing.Color.Transparent;
            this.PGM_CH4.Location = new System.Drawing.Point(229, 25);
            this.PGM_CH4.Name = "PGM_CH4";
            this.PGM_CH4.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH4.TabIndex = 97;
            this.PGM_CH4.Text = "CH.4";
            this.PGM_CH4.UseVisualStyleBackColor = false;
            this.PGM_CH4.Click += new System.EventHandler(this.switchPGM);
            // 
            // PGM_CH3
            // 
            this.PGM_CH3.BackColor = System.Drawing.Color.Transparent;
            this.PGM_CH3.Location = new System.Drawing.Point(158, 25);
            this.PGM_CH3.Name = "PGM_CH3";
            this.PGM_CH3.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH3.TabIndex = 96;
            this.PGM_CH3.Text = "CH.3";
            this.PGM_CH3.UseVisualStyleBackColor = false;
            this.PGM_CH3.Click += new System.EventHandler(this.switchPGM);
            // 
            // PGM_CH2
            // 
            this.PGM_CH2.BackColor = System.Drawing.Color.Transparent;
            this.PGM_CH2.Location = new System.Drawing.Point(87, 25);
            this.PGM_CH2.Name = "PGM_CH2";
            this.PGM_CH2.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH2.TabIndex = 95;
            this.PGM_CH2.Text = "CH.2";
            this.PGM_CH2.UseVisualStyleBackColor = false;
            this.PGM_CH2.Click += new System.EventHandler(this.switchPGM);
            // 
            // PGM_CH1
            // 
            this.PGM_CH1.BackColor = System.Drawing.Color.Red;
            this.PGM_CH1.Location = new System.Drawing.Point(16, 25);
            this.PGM_CH1.Name = "PGM_CH1";
            this.PGM_CH1.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH1.TabIndex = 94;
            this.PGM_CH1.Text = "CH.1";
            this.PGM_CH1.UseVisualStyleBackColor = false;
            this.PGM_CH1.Click += new System.EventHandler(this.switchPGM);
            // 
            // SW_Auto
            // 
            this.SW_Auto.Location = new System.Drawing.Point(635, 402);
            this.SW_Auto.Name = "SW_Auto";
            this.SW_Auto.Size = new System.Drawing.Size(58, 57);
            this.SW_Auto.TabIndex = 93;
            this.SW_Auto.Text = "AUTO";
            this.SW_Auto.UseVisualStyleBackColor = true;
            this.SW_Auto.Click += new System.EventHandler(this.SW_Auto_Click);
            // 
            // switchBar
            // 
            this.switchBar.BackColor = System.Drawing.Color.Transparent;
            this.switchBar.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.switchBar.BarOuterColor = System.Drawing.Color.DimGray;
            this.switchBar.BarPenColor = System.Drawing.Color.Transparent;
            this.switchBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.switchBar.DrawFocusRectangle = false;
            this.switchBar.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.switchBar.ElapsedOuterColor = System.Drawing.Color.Black;
            this.switchBar.LargeChange = ((uint)(5u));
            this.switchBar.Location = new System.Drawing.Point(615, 31);
            this.switchBar.Maximum = 4095;
            this.switchBar.MouseEffects = false;
            this.switchBar.MouseWheelBarPartitions = 20;
            this.switchBar.Name = "switchBar";
            this.switchBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.switchBar.Size = new System.Drawing.Size(24, 317);
            this.switchBar.SmallChange = ((uint)(1u));
            this.switchBar.TabIndex = 92;
            this.switchBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.switchBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.switchBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.switchBar.ThumbSize = 10;
            this.switchBar.Value = 4095;
            this.switchBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.switchBar_Scroll);
            // 
            // USK
            // 
            this.USK.Controls.Add(this.label73);
            this.USK.Controls.Add(this.label72);
            this.USK.Controls.Add(this.CS_KeyAngle);
            this.USK.Controls.Add(this.CS_KeyHue);
            this.USK.Controls.Add(this.RB_BlueKey);
            this.USK.Controls.Add(this.RB_GreenKey);
            this.USK.Controls.Add(this.button2);
            this.USK.Controls.Add(this.KEY_HUE);
            this.USK.Location = new System.Drawing.Point(4, 23);
            this.USK.Name = "USK";
            this.USK.Padding = new System.Windows.Forms.Padding(3);
            this.USK.Size = new System.Drawing.Size(714, 526);
            this.USK.TabIndex = 1;
            this.USK.Text = "USK";
            this.USK.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 210);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(63, 14);
            this.label73.TabIndex = 116;
            this.label73.Text = "Hue Angle";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 160);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(63, 14);
            this.label72.TabIndex = 115;
            this.label72.Text = "Hue Value";
            // 
            // CS_KeyAngle
            // 
            this.CS_KeyAngle.BackColor = System.Drawing.Color.Transparent;
            this.CS_KeyAngle.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CS_KeyAngle.BarOuterColor = System.Drawing.Color.Black;
            this.CS_KeyAngle.BarPenColor = System.Drawing.Color.Transparent;
            this.CS_KeyAngle.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CS_KeyAngle.DrawFocusRectangle = false;
            this.CS_KeyAngle.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.CS_KeyAngle.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.CS_KeyAngle.LargeChange = ((uint)(5u));
            this.CS_KeyAngle.Location = new System.Drawing.Point(17, 229);
            this.CS_KeyAngle.Maximum = 36;
            this.CS_KeyAngle.MouseEffects = false;
            this.CS_KeyAngle.MouseWheelBarPartitions = 20;
            this.CS_KeyAngle.Name = "CS_KeyAngle";
            this.CS_KeyAngle.Size = new System.Drawing.Size(208, 20);
            this.CS_KeyAngle.SmallChange = ((uint)(1u));
            this.CS_KeyAngle.TabIndex = 114;
            this.CS_KeyAngle.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CS_KeyAngle.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.CS_KeyAngle.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.CS_KeyAngle.ThumbSize = 10;
            this.CS_KeyAngle.Value = 12;
            this.CS_KeyAngle.Scroll += new System.Windows.Forms.ScrollEventHandler(this.setKeyHueAndAngle);
            // 
            // CS_KeyHue
            // 
            this.CS_KeyHue.BackColor = System.Drawing.Color.Transparent;
            this.CS_KeyHue.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CS_KeyHue.BarOuterColor = System.Drawing.Color.Black;
            this.CS_KeyHue.BarPenColor = System.Drawing.Color.Transparent;
            this.CS_KeyHue.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CS_KeyHue.DrawFocusRectangle = false;
            this.CS_KeyHue.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.CS_KeyHue.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.CS_KeyHue.LargeChange = ((uint)(5u));
            this.CS_KeyHue.Location = new System.Drawing.Point(14, 179);
            this.CS_KeyHue.Maximum = 36;
            this.CS_KeyHue.MouseEffects = false;
            this.CS_KeyHue.MouseWheelBarPartitions = 20;
            this.CS_KeyHue.Name = "CS_KeyHue";
            this.CS_KeyHue.Size = new System.Drawing.Size(208, 20);
            this.CS_KeyHue.SmallChange = ((uint)(1u));
            this.CS_KeyHue.TabIndex = 113;
            this.CS_KeyHue.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CS_KeyHue.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.CS_KeyHue.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.CS_KeyHue.ThumbSize = 10;
            this.CS_KeyHue.Value = 18;
            this.CS_KeyHue.Scroll += new System.Windows.Forms.ScrollEventHandler(this.setKeyHueAndAngle);
            // 
            // RB_BlueKey
            // 
            this.RB_BlueKey.AutoSize = true;
            this.RB_BlueKey.Location = new System.Drawing.Point(96, 124);
            this.RB_BlueKey.Name = "RB_BlueKey";
            this.RB_BlueKey.Size = new System.Drawing.Size(50, 18);
            this.RB_BlueKey.TabIndex = 112;
            this.RB_BlueKey.Text = "Blue";
            this.RB_BlueKey.UseVisualStyleBackColor = true;
            // 
            // RB_GreenKey
            // 
            this.RB_GreenKey.AutoSize = true;
            this.RB_GreenKey.Checked = true;
            this.RB_GreenKey.Location = new System.Drawing.Point(24, 124);
            this.RB_GreenKey.Name = "RB_GreenKey";
            this.RB_GreenKey.Size = new System.Drawing.Size(58, 18);
            this.RB_GreenKey.TabIndex = 111;
            this.RB_GreenKey.TabStop = true;
            this.RB_GreenKey.Text = "Green";
            this.RB_GreenKey.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(508, 24);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 109;
            this.button2.Text = "Test";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // KEY_HUE
            // 
            this.KEY_HUE.Location = new System.Drawing.Point(275, 64);
            this.KEY_HUE.Name = "KEY_HUE";
            this.KEY_HUE.Size = new System.Drawing.Size(419, 381);
            this.KEY_HUE.TabIndex = 108;
            this.KEY_HUE.TabStop = false;
            // 
            // DSK
            // 
            this.DSK.Controls.Add(this.groupBox34);
            this.DSK.Controls.Add(this.LKEY_EnablePVW);
            this.DSK.Controls.Add(this.LKEY_EnablePGM);
            this.DSK.Controls.Add(this.LKEY_EnableAll);
            this.DSK.Controls.Add(this.groupBox32);
            this.DSK.Controls.Add(this.groupBox31);
            this.DSK.Location = new System.Drawing.Point(4, 23);
            this.DSK.Name = "DSK";
            this.DSK.Padding = new System.Windows.Forms.Padding(3);
            this.DSK.Size = new System.Drawing.Size(714, 526);
            this.DSK.TabIndex = 2;
            this.DSK.Text = "DSK";
            this.DSK.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.DSK_PVW_Value);
            this.groupBox34.Controls.Add(this.label70);
            this.groupBox34.Controls.Add(this.label71);
            this.groupBox34.Controls.Add(this.DSK_PGM_Value);
            this.groupBox34.Controls.Add(this.DSK_PGM_Level);
            this.groupBox34.Controls.Add(this.DSK_PVW_Level);
            this.groupBox34.Location = new System.Drawing.Point(27, 326);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(353, 163);
            this.groupBox34.TabIndex = 109;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Level";
            // 
            // DSK_PVW_Value
            // 
            this.DSK_PVW_Value.AutoSize = true;
            this.DSK_PVW_Value.Location = new System.Drawing.Point(311, 100);
            this.DSK_PVW_Value.Name = "DSK_PVW_Value";
            this.DSK_PVW_Value.Size = new System.Drawing.Size(25, 14);
            this.DSK_PVW_Value.TabIndex = 113;
            this.DSK_PVW_Value.Text = "0 %";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(14, 103);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(31, 14);
            this.label70.TabIndex = 112;
            this.label70.Text = "PVW";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(14, 39);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(31, 14);
            this.label71.TabIndex = 111;
            this.label71.Text = "PGM";
            // 
            // DSK_PGM_Value
            // 
            this.DSK_PGM_Value.AutoSize = true;
            this.DSK_PGM_Value.Location = new System.Drawing.Point(311, 39);
            this.DSK_PGM_Value.Name = "DSK_PGM_Value";
            this.DSK_PGM_Value.Size = new System.Drawing.Size(25, 14);
            this.DSK_PGM_Value.TabIndex = 110;
            this.DSK_PGM_Value.Text = "0 %";
            // 
            // DSK_PGM_Level
            // 
            this.DSK_PGM_Level.BackColor = System.Drawing.Color.Transparent;
            this.DSK_PGM_Level.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.DSK_PGM_Level.BarOuterColor = System.Drawing.Color.DimGray;
            this.DSK_PGM_Level.BarPenColor = System.Drawing.Color.Transparent;
            this.DSK_PGM_Level.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.DSK_PGM_Level.DrawFocusRectangle = false;
            this.DSK_PGM_Level.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.DSK_PGM_Level.ElapsedOuterColor = System.Drawing.Color.Black;
            this.DSK_PGM_Level.LargeChange = ((uint)(5u));
            this.DSK_PGM_Level.Location = new System.Drawing.Point(53, 36);
            this.DSK_PGM_Level.Maximum = 4095;
            this.DSK_PGM_Level.MouseEffects = false;
            this.DSK_PGM_Level.MouseWheelBarPartitions = 20;
            this.DSK_PGM_Level.Name = "DSK_PGM_Level";
            this.DSK_PGM_Level.Size = new System.Drawing.Size(244, 20);
            this.DSK_PGM_Level.SmallChange = ((uint)(1u));
            this.DSK_PGM_Level.TabIndex = 105;
            this.DSK_PGM_Level.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.DSK_PGM_Level.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.DSK_PGM_Level.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.DSK_PGM_Level.ThumbSize = 10;
            this.DSK_PGM_Level.Value = 0;
            this.DSK_PGM_Level.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DSK_PGM_Level_Scroll);
            // 
            // DSK_PVW_Level
            // 
            this.DSK_PVW_Level.BackColor = System.Drawing.Color.Transparent;
            this.DSK_PVW_Level.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.DSK_PVW_Level.BarOuterColor = System.Drawing.Color.DimGray;
            this.DSK_PVW_Level.BarPenColor = System.Drawing.Color.Transparent;
            this.DSK_PVW_Level.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.DSK_PVW_Level.DrawFocusRectangle = false;
            this.DSK_PVW_Level.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.DSK_PVW_Level.ElapsedOuterColor = System.Drawing.Color.Black;
            this.DSK_PVW_Level.LargeChange = ((uint)(5u));
            this.DSK_PVW_Level.Location = new System.Drawing.Point(53, 100);
            this.DSK_PVW_Level.Maximum = 4095;
            this.DSK_PVW_Level.MouseEffects = false;
            this.DSK_PVW_Level.MouseWheelBarPartitions = 20;
            this.DSK_PVW_Level.Name = "DSK_PVW_Level";
            this.DSK_PVW_Level.Size = new System.Drawing.Size(244, 20);
            this.DSK_PVW_Level.SmallChange = ((uint)(1u));
            this.DSK_PVW_Level.TabIndex = 104;
            this.DSK_PVW_Level.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.DSK_PVW_Level.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.DSK_PVW_Level.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.DSK_PVW_Level.ThumbSize = 10;
            this.DSK_PVW_Level.Value = 0;
            this.DSK_PVW_Level.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DSK_PVW_Level_Scroll);
            // 
            // LKEY_EnablePVW
            // 
            this.LKEY_EnablePVW.AutoSize = true;
            this.LKEY_EnablePVW.Checked = true;
            this.LKEY_EnablePVW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LKEY_EnablePVW.Location = new System.Drawing.Point(247, 43);
            this.LKEY_EnablePVW.Name = "LKEY_EnablePVW";
            this.LKEY_EnablePVW.Size = new System.Drawing.Size(91, 18);
            this.LKEY_EnablePVW.TabIndex = 108;
            this.LKEY_EnablePVW.Text = "PVW Enable";
            this.LKEY_EnablePVW.UseVisualStyleBackColor = true;
            this.LKEY_EnablePVW.Click += new System.EventHandler(this.LKEY_Enable_Click);
            // 
            // LKEY_EnablePGM
            // 
            this.LKEY_EnablePGM.AutoSize = true;
            this.LKEY_EnablePGM.Checked = true;
            this.LKEY_EnablePGM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LKEY_EnablePGM.Location = new System.Drawing.Point(150, 43);
            this.LKEY_EnablePGM.Name = "LKEY_EnablePGM";
            this.LKEY_EnablePGM.Size = new System.Drawing.Size(91, 18);
            this.LKEY_EnablePGM.TabIndex = 107;
            this.LKEY_EnablePGM.Text = "PGM Enable";
            this.LKEY_EnablePGM.UseVisualStyleBackColor = true;
            this.LKEY_EnablePGM.Click += new System.EventHandler(this.LKEY_Enable_Click);
            // 
            // LKEY_EnableAll
            // 
            this.LKEY_EnableAll.AutoSize = true;
            this.LKEY_EnableAll.Checked = true;
            this.LKEY_EnableAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LKEY_EnableAll.Location = new System.Drawing.Point(27, 43);
            this.LKEY_EnableAll.Name = "LKEY_EnableAll";
            this.LKEY_EnableAll.Size = new System.Drawing.Size(117, 18);
            this.LKEY_EnableAll.TabIndex = 106;
            this.LKEY_EnableAll.Text = "Luma Key Enable";
            this.LKEY_EnableAll.UseVisualStyleBackColor = true;
            this.LKEY_EnableAll.Click += new System.EventHandler(this.LKEY_Enable_Click);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.LumaKeyTolerance_U);
            this.groupBox32.Controls.Add(this.LumaKeyTolerance_D);
            this.groupBox32.Controls.Add(this.label64);
            this.groupBox32.Controls.Add(this.LKEY_UpLimitBar);
            this.groupBox32.Controls.Add(this.LKEY_DownLimitBar);
            this.groupBox32.Location = new System.Drawing.Point(27, 186);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(353, 125);
            this.groupBox32.TabIndex = 105;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Tolerance";
            // 
            // LumaKeyTolerance_U
            // 
            this.LumaKeyTolerance_U.AutoSize = true;
            this.LumaKeyTolerance_U.Location = new System.Drawing.Point(184, 91);
            this.LumaKeyTolerance_U.Name = "LumaKeyTolerance_U";
            this.LumaKeyTolerance_U.Size = new System.Drawing.Size(31, 14);
            this.LumaKeyTolerance_U.TabIndex = 107;
            this.LumaKeyTolerance_U.Text = "4095";
            // 
            // LumaKeyTolerance_D
            // 
            this.LumaKeyTolerance_D.AutoSize = true;
            this.LumaKeyTolerance_D.Location = new System.Drawing.Point(131, 91);
            this.LumaKeyTolerance_D.Name = "LumaKeyTolerance_D";
            this.LumaKeyTolerance_D.Size = new System.Drawing.Size(13, 14);
            this.LumaKeyTolerance_D.TabIndex = 106;
            this.LumaKeyTolerance_D.Text = "0";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(160, 91);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(13, 14);
            this.label64.TabIndex = 105;
            this.label64.Text = "~";
            // 
            // LKEY_UpLimitBar
            // 
            this.LKEY_UpLimitBar.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_UpLimitBar.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LKEY_UpLimitBar.BarOuterColor = System.Drawing.Color.Black;
            this.LKEY_UpLimitBar.BarPenColor = System.Drawing.Color.Transparent;
            this.LKEY_UpLimitBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.LKEY_UpLimitBar.DrawFocusRectangle = false;
            this.LKEY_UpLimitBar.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.LKEY_UpLimitBar.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.LKEY_UpLimitBar.LargeChange = ((uint)(5u));
            this.LKEY_UpLimitBar.Location = new System.Drawing.Point(21, 32);
            this.LKEY_UpLimitBar.Maximum = 4095;
            this.LKEY_UpLimitBar.MouseEffects = false;
            this.LKEY_UpLimitBar.MouseWheelBarPartitions = 20;
            this.LKEY_UpLimitBar.Name = "LKEY_UpLimitBar";
            this.LKEY_UpLimitBar.Size = new System.Drawing.Size(306, 20);
            this.LKEY_UpLimitBar.SmallChange = ((uint)(1u));
            this.LKEY_UpLimitBar.TabIndex = 103;
            this.LKEY_UpLimitBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.LKEY_UpLimitBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.LKEY_UpLimitBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.LKEY_UpLimitBar.ThumbSize = 10;
            this.LKEY_UpLimitBar.Value = 4095;
            this.LKEY_UpLimitBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.LKEY_UpLimitBar_Scroll);
            // 
            // LKEY_DownLimitBar
            // 
            this.LKEY_DownLimitBar.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_DownLimitBar.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.LKEY_DownLimitBar.BarOuterColor = System.Drawing.Color.DimGray;
            this.LKEY_DownLimitBar.BarPenColor = System.Drawing.Color.Transparent;
            this.LKEY_DownLimitBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.LKEY_DownLimitBar.DrawFocusRectangle = false;
            this.LKEY_DownLimitBar.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LKEY_DownLimitBar.ElapsedOuterColor = System.Drawing.Color.Black;
            this.LKEY_DownLimitBar.LargeChange = ((uint)(5u));
            this.LKEY_DownLimitBar.Location = new System.Drawing.Point(21, 58);
            this.LKEY_DownLimitBar.Maximum = 4095;
            this.LKEY_DownLimitBar.MouseEffects = false;
            this.LKEY_DownLimitBar.MouseWheelBarPartitions = 20;
            this.LKEY_DownLimitBar.Name = "LKEY_DownLimitBar";
            this.LKEY_DownLimitBar.Size = new System.Drawing.Size(306, 20);
            this.LKEY_DownLimitBar.SmallChange = ((uint)(1u));
            this.LKEY_DownLimitBar.TabIndex = 104;
            this.LKEY_DownLimitBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.LKEY_DownLimitBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.LKEY_DownLimitBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.LKEY_DownLimitBar.ThumbSize = 10;
            this.LKEY_DownLimitBar.Value = 0;
            this.LKEY_DownLimitBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.LKEY_DownLimitBar_Scroll);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.LKEY_CH4);
            this.groupBox31.Controls.Add(this.LKEY_CH3);
            this.groupBox31.Controls.Add(this.LKEY_CH2);
            this.groupBox31.Controls.Add(this.LKEY_CH1);
            this.groupBox31.Location = new System.Drawing.Point(27, 80);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(353, 100);
            this.groupBox31.TabIndex = 102;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "stream Key";
            // 
            // LKEY_CH4
            // 
            this.LKEY_CH4.BackColor = System.Drawing.Color.Cyan;
            this.LKEY_CH4.Location = new System.Drawing.Point(277, 25);
            this.LKEY_CH4.Name = "LKEY_CH4";
            this.LKEY_CH4.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH4.TabIndex = 97;
            this.LKEY_CH4.Text = "CH.4";
            this.LKEY_CH4.UseVisualStyleBackColor = false;
            this.LKEY_CH4.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // LKEY_CH3
            // 
            this.LKEY_CH3.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_CH3.Location = new System.Drawing.Point(190, 25);
            this.LKEY_CH3.Name = "LKEY_CH3";
            this.LKEY_CH3.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH3.TabIndex = 96;
            this.LKEY_CH3.Text = "CH.3";
            this.LKEY_CH3.UseVisualStyleBackColor = false;
            this.LKEY_CH3.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // LKEY_CH2
            // 
            this.LKEY_CH2.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_CH2.Location = new System.Drawing.Point(103, 25);
            this.LKEY_CH2.Name = "LKEY_CH2";
            this.LKEY_CH2.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH2.TabIndex = 95;
            this.LKEY_CH2.Text = "CH.2";
            this.LKEY_CH2.UseVisualStyleBackColor = false;
            this.LKEY_CH2.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // LKEY_CH1
            // 
            this.LKEY_CH1.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_CH1.Location = new System.Drawing.Point(16, 25);
            this.LKEY_CH1.Name = "LKEY_CH1";
            this.LKEY_CH1.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH1.TabIndex = 94;
            this.LKEY_CH1.Text = "CH.1";
            this.LKEY_CH1.UseVisualStyleBackColor = false;
            this.LKEY_CH1.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // SW_WIPE
            // 
            this.SW_WIPE.Controls.Add(this.PatternSoftnessReset);
            this.SW_WIPE.Controls.Add(this.PatternSoftnessValue);
            this.SW_WIPE.Controls.Add(this.label65);
            this.SW_WIPE.Controls.Add(this.PatternSoftnessBar);
            this.SW_WIPE.Controls.Add(this.groupBox33);
            this.SW_WIPE.Location = new System.Drawing.Point(4, 23);
            this.SW_WIPE.Name = "SW_WIPE";
            this.SW_WIPE.Padding = new System.Windows.Forms.Padding(3);
            this.SW_WIPE.Size = new System.Drawing.Size(714, 526);
            this.SW_WIPE.TabIndex = 3;
            this.SW_WIPE.Text = "Wipe";
            this.SW_WIPE.UseVisualStyleBackColor = true;
            // 
            // PatternSoftnessReset
            // 
            this.PatternSoftnessReset.BackColor = System.Drawing.Color.Transparent;
            this.PatternSoftnessReset.Location = new System.Drawing.Point(534, 286);
            this.PatternSoftnessReset.Name = "PatternSoftnessReset";
            this.PatternSoftnessReset.Size = new System.Drawing.Size(58, 26);
            this.PatternSoftnessReset.TabIndex = 109;
            this.PatternSoftnessReset.Text = "Reset";
            this.PatternSoftnessReset.UseVisualStyleBackColor = false;
            this.PatternSoftnessReset.Click += new System.EventHandler(this.PatternSoftnessReset_Click);
            // 
            // PatternSoftnessValue
            // 
            this.PatternSoftnessValue.AutoSize = true;
            this.PatternSoftnessValue.Location = new System.Drawing.Point(494, 292);
            this.PatternSoftnessValue.Name = "PatternSoftnessValue";
            this.PatternSoftnessValue.Size = new System.Drawing.Size(25, 14);
            this.PatternSoftnessValue.TabIndex = 108;
            this.PatternSoftnessValue.Text = "256";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(92, 294);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 14);
            this.label65.TabIndex = 107;
            this.label65.Text = "Softness";
            // 
            // PatternSoftnessBar
            // 
            this.PatternSoftnessBar.BackColor = System.Drawing.Color.Transparent;
            this.PatternSoftnessBar.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PatternSoftnessBar.BarOuterColor = System.Drawing.Color.Black;
            this.PatternSoftnessBar.BarPenColor = System.Drawing.Color.Transparent;
            this.PatternSoftnessBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.PatternSoftnessBar.DrawFocusRectangle = false;
            this.PatternSoftnessBar.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.PatternSoftnessBar.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.PatternSoftnessBar.LargeChange = ((uint)(5u));
            this.PatternSoftnessBar.Location = new System.Drawing.Point(161, 289);
            this.PatternSoftnessBar.Maximum = 511;
            this.PatternSoftnessBar.MouseEffects = false;
            this.PatternSoftnessBar.MouseWheelBarPartitions = 20;
            this.PatternSoftnessBar.Name = "PatternSoftnessBar";
            this.PatternSoftnessBar.Size = new System.Drawing.Size(320, 20);
            this.PatternSoftnessBar.SmallChange = ((uint)(1u));
            this.PatternSoftnessBar.TabIndex = 104;
            this.PatternSoftnessBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.PatternSoftnessBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.PatternSoftnessBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.PatternSoftnessBar.ThumbSize = 10;
            this.PatternSoftnessBar.Value = 256;
            this.PatternSoftnessBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.PatternSoftnessBar_Scroll);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.R_WIPE27);
            this.groupBox33.Controls.Add(this.R_WIPE26);
            this.groupBox33.Controls.Add(this.R_WIPE25);
            this.groupBox33.Controls.Add(this.R_WIPE24);
            this.groupBox33.Controls.Add(this.R_WIPE23);
            this.groupBox33.Controls.Add(this.R_WIPE22);
            this.groupBox33.Controls.Add(this.R_WIPE21);
            this.groupBox33.Controls.Add(this.R_WIPE20);
            this.groupBox33.Controls.Add(this.R_WIPE19);
            this.groupBox33.Controls.Add(this.R_WIPE18);
            this.groupBox33.Controls.Add(this.R_WIPE17);
            this.groupBox33.Controls.Add(this.R_WIPE16);
            this.groupBox33.Controls.Add(this.R_WIPE15);
            this.groupBox33.Controls.Add(this.R_WIPE14);
            this.groupBox33.Controls.Add(this.R_WIPE13);
            this.groupBox33.Controls.Add(this.R_WIPE12);
            this.groupBox33.Controls.Add(this.R_WIPE11);
            this.groupBox33.Controls.Add(this.R_WIPE10);
            this.groupBox33.Controls.Add(this.R_WIPE9);
            this.groupBox33.Controls.Add(this.R_WIPE8);
            this.groupBox33.Controls.Add(this.R_WIPE7);
            this.groupBox33.Controls.Add(this.R_WIPE6);
            this.groupBox33.Controls.Add(this.R_WIPE5);
            this.groupBox33.Controls.Add(this.R_WIPE4);
            this.groupBox33.Controls.Add(this.R_WIPE3);
            this.groupBox33.Controls.Add(this.R_WIPE2);
            this.groupBox33.Controls.Add(this.R_WIPE1);
            this.groupBox33.Controls.Add(this.P_WIPE27);
            this.groupBox33.Controls.Add(this.P_WIPE26);
            this.groupBox33.Controls.Add(this.P_WIPE25);
            this.groupBox33.Controls.Add(this.P_WIPE24);
            this.groupBox33.Controls.Add(this.P_WIPE23);
            this.groupBox33.Controls.Add(this.P_WIPE22);
            this.groupBox33.Controls.Add(this.P_WIPE21);
            this.groupBox33.Controls.Add(this.P_WIPE20);
            this.groupBox33.Controls.Add(this.P_WIPE19);
            this.groupBox33.Controls.Add(this.P_WIPE18);
            this.groupBox33.Controls.Add(this.P_WIPE17);
            this.groupBox33.Controls.Add(this.P_WIPE16);
            this.groupBox33.Controls.Add(this.P_WIPE8);
            this.groupBox33.Controls.Add(this.P_WIPE15);
            this.groupBox33.Controls.Add(this.P_WIPE14);
            this.groupBox33.Controls.Add(this.P_WIPE13);
            this.groupBox33.Controls.Add(this.P_WIPE12);
            this.groupBox33.Controls.Add(this.P_WIPE11);
            this.groupBox33.Controls.Add(this.P_WIPE10);
            this.groupBox33.Controls.Add(this.P_WIPE9);
            this.groupBox33.Controls.Add(this.P_WIPE7);
            this.groupBox33.Controls.Add(this.P_WIPE6);
            this.groupBox33.Controls.Add(this.P_WIPE5);
            this.groupBox33.Controls.Add(this.P_WIPE4);
            this.groupBox33.Controls.Add(this.P_WIPE3);
            this.groupBox33.Controls.Add(this.P_WIPE2);
            this.groupBox33.Controls.Add(this.P_WIPE1);
            this.groupBox33.Location = new System.Drawing.Point(21, 22);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(669, 232);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Wipe Pattern ";
            // 
            // R_WIPE27
            // 
            this.R_WIPE27.AutoSize = true;
            this.R_WIPE27.Location = new System.Drawing.Point(598, 193);
            this.R_WIPE27.Name = "R_WIPE27";
            this.R_WIPE27.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE27.TabIndex = 52;
            this.R_WIPE27.UseVisualStyleBackColor = true;
            this.R_WIPE27.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE26
            // 
            this.R_WIPE26.AutoSize = true;
            this.R_WIPE26.Location = new System.Drawing.Point(530, 193);
            this.R_WIPE26.Name = "R_WIPE26";
            this.R_WIPE26.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE26.TabIndex = 51;
            this.R_WIPE26.UseVisualStyleBackColor = true;
            this.R_WIPE26.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE25
            // 
            this.R_WIPE25.AutoSize = true;
            this.R_WIPE25.Location = new System.Drawing.Point(463, 193);
            this.R_WIPE25.Name = "R_WIPE25";
            this.R_WIPE25.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE25.TabIndex = 50;
            this.R_WIPE25.UseVisualStyleBackColor = true;
            this.R_WIPE25.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE24
            // 
            this.R_WIPE24.AutoSize = true;
            this.R_WIPE24.Location = new System.Drawing.Point(394, 193);
            this.R_WIPE24.Name = "R_WIPE24";
            this.R_WIPE24.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE24.TabIndex = 49;
            this.R_WIPE24.UseVisualStyleBackColor = true;
            this.R_WIPE24.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE23
            // 
            this.R_WIPE23.AutoSize = true;
            this.R_WIPE23.Location = new System.Drawing.Point(326, 193);
            this.R_WIPE23.Name = "R_WIPE23";
            this.R_WIPE23.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE23.TabIndex = 48;
            this.R_WIPE23.UseVisualStyleBackColor = true;
            this.R_WIPE23.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE22
            // 
            this.R_WIPE22.AutoSize = true;
            this.R_WIPE22.Location = new System.Drawing.Point(258, 193);
            this.R_WIPE22.Name = "R_WIPE22";
            this.R_WIPE22.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE22.TabIndex = 47;
            this.R_WIPE22.UseVisualStyleBackColor = true;
            this.R_WIPE22.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE21
            // 
            this.R_WIPE21.AutoSize = true;
            this.R_WIPE21.Location = new System.Drawing.Point(190, 193);
            this.R_WIPE21.Name = "R_WIPE21";
            this.R_WIPE21.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE21.TabIndex = 46;
            this.R_WIPE21.UseVisualStyleBackColor = true;
            this.R_WIPE21.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE20
            // 
            this.R_WIPE20.AutoSize = true;
            this.R_WIPE20.Location = new System.Drawing.Point(120, 193);
            this.R_WIPE20.Name = "R_WIPE20";
            this.R_WIPE20.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE20.TabIndex = 45;
            this.R_WIPE20.UseVisualStyleBackColor = true;
            this.R_WIPE20.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE19
            // 
            this.R_WIPE19.AutoSize = true;
            this.R_WIPE19.Location = new System.Drawing.Point(52, 193);
            this.R_WIPE19.Name = "R_WIPE19";
            this.R_WIPE19.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE19.TabIndex = 44;
            this.R_WIPE19.UseVisualStyleBackColor = true;
            this.R_WIPE19.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE18
            // 
            this.R_WIPE18.AutoSize = true;
            this.R_WIPE18.Location = new System.Drawing.Point(598, 129);
            this.R_WIPE18.Name = "R_WIPE18";
            this.R_WIPE18.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE18.TabIndex = 43;
            this.R_WIPE18.UseVisualStyleBackColor = true;
            this.R_WIPE18.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE17
            // 
            this.R_WIPE17.AutoSize = true;
            this.R_WIPE17.Location = new System.Drawing.Point(530, 129);
            this.R_WIPE17.Name = "R_WIPE17";
            this.R_WIPE17.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE17.TabIndex = 42;
            this.R_WIPE17.UseVisualStyleBackColor = true;
            this.R_WIPE17.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE16
            // 
            this.R_WIPE16.AutoSize = true;
            this.R_WIPE16.Location = new System.Drawing.Point(463, 129);
            this.R_WIPE16.Name = "R_WIPE16";
            this.R_WIPE16.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE16.TabIndex = 41;
            this.R_WIPE16.UseVisualStyleBackColor = true;
            this.R_WIPE16.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE15
            // 
            this.R_WIPE15.AutoSize = true;
            this.R_WIPE15.Location = new System.Drawing.Point(394, 129);
            this.R_WIPE15.Name = "R_WIPE15";
            this.R_WIPE15.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE15.TabIndex = 40;
            this.R_WIPE15.UseVisualStyleBackColor = true;
            this.R_WIPE15.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE14
            // 
            this.R_WIPE14.AutoSize = true;
            this.R_WIPE14.Location = new System.Drawing.Point(326, 129);
            this.R_WIPE14.Name = "R_WIPE14";
            this.R_WIPE14.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE14.TabIndex = 39;
            this.R_WIPE14.UseVisualStyleBackColor = true;
            this.R_WIPE14.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE13
            // 
            this.R_WIPE13.AutoSize = true;
            this.R_WIPE13.Location = new System.Drawing.Point(258, 129);
            this.R_WIPE13.Name = "R_WIPE13";
            this.R_WIPE13.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE13.TabIndex = 38;
            this.R_WIPE13.UseVisualStyleBackColor = true;
            this.R_WIPE13.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE12
            // 
            this.R_WIPE12.AutoSize = true;
            this.R_WIPE12.Location = new System.Drawing.Point(190, 129);
        }
    }
}

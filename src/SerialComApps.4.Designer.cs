using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart5()
        {
            this.VW_Panel_Position.Name = "VW_Panel_Position";
            this.VW_Panel_Position.Size = new System.Drawing.Size(100, 74);
            this.VW_Panel_Position.TabIndex = 92;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(18, 64);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(54, 12);
            this.label83.TabIndex = 81;
            this.label83.Text = "Horizontal";
            // 
            // VWR_Vertical_N
            // 
            this.VWR_Vertical_N.Location = new System.Drawing.Point(170, 15);
            this.VWR_Vertical_N.Name = "VWR_Vertical_N";
            this.VWR_Vertical_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Vertical_N.TabIndex = 80;
            this.VWR_Vertical_N.Text = "-";
            this.VWR_Vertical_N.UseVisualStyleBackColor = true;
            this.VWR_Vertical_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Vertical_P
            // 
            this.VWR_Vertical_P.Location = new System.Drawing.Point(112, 15);
            this.VWR_Vertical_P.Name = "VWR_Vertical_P";
            this.VWR_Vertical_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Vertical_P.TabIndex = 79;
            this.VWR_Vertical_P.Text = "+";
            this.VWR_Vertical_P.UseVisualStyleBackColor = true;
            this.VWR_Vertical_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(18, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(41, 12);
            this.label82.TabIndex = 78;
            this.label82.Text = "Vertical";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(21, 49);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 88;
            this.checkBox1.Text = "Pixel Shift";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(21, 27);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(25, 12);
            this.label77.TabIndex = 87;
            this.label77.Text = "Unit";
            // 
            // RB_ROT_8PX
            // 
            this.RB_ROT_8PX.AutoSize = true;
            this.RB_ROT_8PX.Location = new System.Drawing.Point(193, 25);
            this.RB_ROT_8PX.Name = "RB_ROT_8PX";
            this.RB_ROT_8PX.Size = new System.Drawing.Size(55, 16);
            this.RB_ROT_8PX.TabIndex = 86;
            this.RB_ROT_8PX.Text = "8 Pixel";
            this.RB_ROT_8PX.UseVisualStyleBackColor = true;
            // 
            // RB_ROT_4PX
            // 
            this.RB_ROT_4PX.AutoSize = true;
            this.RB_ROT_4PX.Checked = true;
            this.RB_ROT_4PX.Location = new System.Drawing.Point(127, 25);
            this.RB_ROT_4PX.Name = "RB_ROT_4PX";
            this.RB_ROT_4PX.Size = new System.Drawing.Size(55, 16);
            this.RB_ROT_4PX.TabIndex = 85;
            this.RB_ROT_4PX.TabStop = true;
            this.RB_ROT_4PX.Text = "4 Pixel";
            this.RB_ROT_4PX.UseVisualStyleBackColor = true;
            // 
            // RB_ROT_2PX
            // 
            this.RB_ROT_2PX.AutoSize = true;
            this.RB_ROT_2PX.Location = new System.Drawing.Point(61, 25);
            this.RB_ROT_2PX.Name = "RB_ROT_2PX";
            this.RB_ROT_2PX.Size = new System.Drawing.Size(55, 16);
            this.RB_ROT_2PX.TabIndex = 84;
            this.RB_ROT_2PX.Text = "2 Pixel";
            this.RB_ROT_2PX.UseVisualStyleBackColor = true;
            // 
            // VWR_Right_N
            // 
            this.VWR_Right_N.Location = new System.Drawing.Point(172, 191);
            this.VWR_Right_N.Name = "VWR_Right_N";
            this.VWR_Right_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Right_N.TabIndex = 83;
            this.VWR_Right_N.Text = "-";
            this.VWR_Right_N.UseVisualStyleBackColor = true;
            this.VWR_Right_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Right_P
            // 
            this.VWR_Right_P.Location = new System.Drawing.Point(128, 191);
            this.VWR_Right_P.Name = "VWR_Right_P";
            this.VWR_Right_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Right_P.TabIndex = 82;
            this.VWR_Right_P.Text = "+";
            this.VWR_Right_P.UseVisualStyleBackColor = true;
            this.VWR_Right_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Left_N
            // 
            this.VWR_Left_N.Location = new System.Drawing.Point(172, 153);
            this.VWR_Left_N.Name = "VWR_Left_N";
            this.VWR_Left_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Left_N.TabIndex = 81;
            this.VWR_Left_N.Text = "-";
            this.VWR_Left_N.UseVisualStyleBackColor = true;
            this.VWR_Left_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Left_P
            // 
            this.VWR_Left_P.Location = new System.Drawing.Point(128, 153);
            this.VWR_Left_P.Name = "VWR_Left_P";
            this.VWR_Left_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Left_P.TabIndex = 80;
            this.VWR_Left_P.Text = "+";
            this.VWR_Left_P.UseVisualStyleBackColor = true;
            this.VWR_Left_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Botton_N
            // 
            this.VWR_Botton_N.Location = new System.Drawing.Point(172, 115);
            this.VWR_Botton_N.Name = "VWR_Botton_N";
            this.VWR_Botton_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Botton_N.TabIndex = 79;
            this.VWR_Botton_N.Text = "-";
            this.VWR_Botton_N.UseVisualStyleBackColor = true;
            this.VWR_Botton_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Botton_P
            // 
            this.VWR_Botton_P.Location = new System.Drawing.Point(128, 115);
            this.VWR_Botton_P.Name = "VWR_Botton_P";
            this.VWR_Botton_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Botton_P.TabIndex = 78;
            this.VWR_Botton_P.Text = "+";
            this.VWR_Botton_P.UseVisualStyleBackColor = true;
            this.VWR_Botton_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Top_N
            // 
            this.VWR_Top_N.Location = new System.Drawing.Point(172, 77);
            this.VWR_Top_N.Name = "VWR_Top_N";
            this.VWR_Top_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Top_N.TabIndex = 77;
            this.VWR_Top_N.Text = "-";
            this.VWR_Top_N.UseVisualStyleBackColor = true;
            this.VWR_Top_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Top_P
            // 
            this.VWR_Top_P.Location = new System.Drawing.Point(128, 77);
            this.VWR_Top_P.Name = "VWR_Top_P";
            this.VWR_Top_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Top_P.TabIndex = 76;
            this.VWR_Top_P.Text = "+";
            this.VWR_Top_P.UseVisualStyleBackColor = true;
            this.VWR_Top_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(18, 126);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(73, 12);
            this.label74.TabIndex = 75;
            this.label74.Text = "Bottom In/Out";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(18, 199);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(64, 12);
            this.label80.TabIndex = 68;
            this.label80.Text = "Right In/Out";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(18, 162);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(57, 12);
            this.label79.TabIndex = 67;
            this.label79.Text = "Left In/Out";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(18, 88);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(60, 12);
            this.label78.TabIndex = 66;
            this.label78.Text = "Top  In/Out";
            // 
            // GB_VideoWallPreset
            // 
            this.GB_VideoWallPreset.Controls.Add(this.label84);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P8);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P7);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P6);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P5);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P4);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P3);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P2);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P1);
            this.GB_VideoWallPreset.Controls.Add(this.VW_Preset_Save);
            this.GB_VideoWallPreset.Controls.Add(this.CB_VW_Preset_Save);
            this.GB_VideoWallPreset.Location = new System.Drawing.Point(434, 18);
            this.GB_VideoWallPreset.Name = "GB_VideoWallPreset";
            this.GB_VideoWallPreset.Size = new System.Drawing.Size(325, 169);
            this.GB_VideoWallPreset.TabIndex = 93;
            this.GB_VideoWallPreset.TabStop = false;
            this.GB_VideoWallPreset.Text = "Preset Setting";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 68);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(104, 20);
            this.label84.TabIndex = 102;
            this.label84.Text = "Recall Preset";
            // 
            // VW_P8
            // 
            this.VW_P8.Location = new System.Drawing.Point(255, 130);
            this.VW_P8.Name = "VW_P8";
            this.VW_P8.Size = new System.Drawing.Size(44, 30);
            this.VW_P8.TabIndex = 101;
            this.VW_P8.Text = "P8";
            this.VW_P8.UseVisualStyleBackColor = true;
            this.VW_P8.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P7
            // 
            this.VW_P7.Location = new System.Drawing.Point(177, 130);
            this.VW_P7.Name = "VW_P7";
            this.VW_P7.Size = new System.Drawing.Size(44, 30);
            this.VW_P7.TabIndex = 100;
            this.VW_P7.Text = "P7";
            this.VW_P7.UseVisualStyleBackColor = true;
            this.VW_P7.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P6
            // 
            this.VW_P6.Location = new System.Drawing.Point(96, 130);
            this.VW_P6.Name = "VW_P6";
            this.VW_P6.Size = new System.Drawing.Size(47, 30);
            this.VW_P6.TabIndex = 99;
            this.VW_P6.Text = "P6";
            this.VW_P6.UseVisualStyleBackColor = true;
            this.VW_P6.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P5
            // 
            this.VW_P5.Location = new System.Drawing.Point(14, 130);
            this.VW_P5.Name = "VW_P5";
            this.VW_P5.Size = new System.Drawing.Size(44, 30);
            this.VW_P5.TabIndex = 98;
            this.VW_P5.Text = "P5";
            this.VW_P5.UseVisualStyleBackColor = true;
            this.VW_P5.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P4
            // 
            this.VW_P4.Location = new System.Drawing.Point(255, 94);
            this.VW_P4.Name = "VW_P4";
            this.VW_P4.Size = new System.Drawing.Size(44, 30);
            this.VW_P4.TabIndex = 97;
            this.VW_P4.Text = "P4";
            this.VW_P4.UseVisualStyleBackColor = true;
            this.VW_P4.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P3
            // 
            this.VW_P3.Location = new System.Drawing.Point(177, 94);
            this.VW_P3.Name = "VW_P3";
            this.VW_P3.Size = new System.Drawing.Size(44, 30);
            this.VW_P3.TabIndex = 96;
            this.VW_P3.Text = "P3";
            this.VW_P3.UseVisualStyleBackColor = true;
            this.VW_P3.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P2
            // 
            this.VW_P2.Location = new System.Drawing.Point(96, 94);
            this.VW_P2.Name = "VW_P2";
            this.VW_P2.Size = new System.Drawing.Size(47, 30);
            this.VW_P2.TabIndex = 95;
            this.VW_P2.Text = "P2";
            this.VW_P2.UseVisualStyleBackColor = true;
            this.VW_P2.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P1
            // 
            this.VW_P1.Location = new System.Drawing.Point(14, 94);
            this.VW_P1.Name = "VW_P1";
            this.VW_P1.Size = new System.Drawing.Size(44, 30);
            this.VW_P1.TabIndex = 94;
            this.VW_P1.Text = "P1";
            this.VW_P1.UseVisualStyleBackColor = true;
            this.VW_P1.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_Preset_Save
            // 
            this.VW_Preset_Save.Location = new System.Drawing.Point(231, 30);
            this.VW_Preset_Save.Name = "VW_Preset_Save";
            this.VW_Preset_Save.Size = new System.Drawing.Size(68, 27);
            this.VW_Preset_Save.TabIndex = 93;
            this.VW_Preset_Save.Text = "Save";
            this.VW_Preset_Save.UseVisualStyleBackColor = true;
            this.VW_Preset_Save.Click += new System.EventHandler(this.VW_Preset_Save_Click);
            // 
            // CB_VW_Preset_Save
            // 
            this.CB_VW_Preset_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_Preset_Save.FormattingEnabled = true;
            this.CB_VW_Preset_Save.Items.AddRange(new object[] {
            "Preset 1",
            "Preset 2",
            "Preset 3",
            "Preset 4",
            "Preset 5",
            "Preset 6",
            "Preset 7",
            "Preset 8"});
            this.CB_VW_Preset_Save.Location = new System.Drawing.Point(13, 30);
            this.CB_VW_Preset_Save.Name = "CB_VW_Preset_Save";
            this.CB_VW_Preset_Save.Size = new System.Drawing.Size(165, 28);
            this.CB_VW_Preset_Save.TabIndex = 89;
            // 
            // VW_Panel
            // 
            this.VW_Panel.BackColor = System.Drawing.Color.Transparent;
            this.VW_Panel.Controls.Add(this.label9);
            this.VW_Panel.Controls.Add(this.VW_source_res);
            this.VW_Panel.Location = new System.Drawing.Point(19, 197);
            this.VW_Panel.Name = "VW_Panel";
            this.VW_Panel.Size = new System.Drawing.Size(749, 289);
            this.VW_Panel.TabIndex = 1;
            this.VW_Panel.Paint += VW_Panel_Paint;
            this.VW_Panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.drawWall_Mouseup);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 20);
            this.label9.TabIndex = 45;
            this.label9.Text = "Source  Scale";
            this.label9.Visible = false;
            // 
            // VW_source_res
            // 
            this.VW_source_res.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_source_res.FormattingEnabled = true;
            this.VW_source_res.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.VW_source_res.Location = new System.Drawing.Point(136, 6);
            this.VW_source_res.Name = "VW_source_res";
            this.VW_source_res.Size = new System.Drawing.Size(121, 28);
            this.VW_source_res.TabIndex = 2;
            this.VW_source_res.Visible = false;
            this.VW_source_res.SelectionChangeCommitted += new System.EventHandler(this.VW_source_res_SelectionChangeCommitted);
            // 
            // VW4
            // 
            this.VW4.AutoSize = true;
            this.VW4.Location = new System.Drawing.Point(324, 462);
            this.VW4.Name = "VW4";
            this.VW4.Size = new System.Drawing.Size(95, 24);
            this.VW4.TabIndex = 5;
            this.VW4.Text = "Output 4";
            this.VW4.UseVisualStyleBackColor = true;
            this.VW4.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // VW3
            // 
            this.VW3.AutoSize = true;
            this.VW3.Location = new System.Drawing.Point(231, 462);
            this.VW3.Name = "VW3";
            this.VW3.Size = new System.Drawing.Size(95, 24);
            this.VW3.TabIndex = 4;
            this.VW3.Text = "Output 3";
            this.VW3.UseVisualStyleBackColor = true;
            this.VW3.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // VW2
            // 
            this.VW2.AutoSize = true;
            this.VW2.Location = new System.Drawing.Point(130, 462);
            this.VW2.Name = "VW2";
            this.VW2.Size = new System.Drawing.Size(95, 24);
            this.VW2.TabIndex = 3;
            this.VW2.Text = "Output 2";
            this.VW2.UseVisualStyleBackColor = true;
            this.VW2.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // VW1
            // 
            this.VW1.AutoSize = true;
            this.VW1.Checked = true;
            this.VW1.Location = new System.Drawing.Point(31, 462);
            this.VW1.Name = "VW1";
            this.VW1.Size = new System.Drawing.Size(95, 24);
            this.VW1.TabIndex = 2;
            this.VW1.TabStop = true;
            this.VW1.Text = "Output 1";
            this.VW1.UseVisualStyleBackColor = true;
            this.VW1.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // vw_set1
            // 
            this.vw_set1.Location = new System.Drawing.Point(328, 516);
            this.vw_set1.Name = "vw_set1";
            this.vw_set1.Size = new System.Drawing.Size(86, 45);
            this.vw_set1.TabIndex = 39;
            this.vw_set1.Text = "set";
            this.vw_set1.UseVisualStyleBackColor = true;
            this.vw_set1.Click += new System.EventHandler(this.vw_set1_Click);
            // 
            // LB_Rect_Width
            // 
            this.LB_Rect_Width.AutoSize = true;
            this.LB_Rect_Width.Location = new System.Drawing.Point(189, 506);
            this.LB_Rect_Width.Name = "LB_Rect_Width";
            this.LB_Rect_Width.Size = new System.Drawing.Size(59, 20);
            this.LB_Rect_Width.TabIndex = 34;
            this.LB_Rect_Width.Text = "Width:";
            // 
            // LB_Rect_Height
            // 
            this.LB_Rect_Height.AutoSize = true;
            this.LB_Rect_Height.Location = new System.Drawing.Point(185, 541);
            this.LB_Rect_Height.Name = "LB_Rect_Height";
            this.LB_Rect_Height.Size = new System.Drawing.Size(64, 20);
            this.LB_Rect_Height.TabIndex = 35;
            this.LB_Rect_Height.Text = "Height:";
            // 
            // LB_Rect_VS
            // 
            this.LB_Rect_VS.AutoSize = true;
            this.LB_Rect_VS.Location = new System.Drawing.Point(50, 541);
            this.LB_Rect_VS.Name = "LB_Rect_VS";
            this.LB_Rect_VS.Size = new System.Drawing.Size(64, 20);
            this.LB_Rect_VS.TabIndex = 33;
            this.LB_Rect_VS.Text = "V Start:";
            // 
            // LB_Rect_HS
            // 
            this.LB_Rect_HS.AutoSize = true;
            this.LB_Rect_HS.Location = new System.Drawing.Point(50, 506);
            this.LB_Rect_HS.Name = "LB_Rect_HS";
            this.LB_Rect_HS.Size = new System.Drawing.Size(65, 20);
            this.LB_Rect_HS.TabIndex = 32;
            this.LB_Rect_HS.Text = "H Start:";
            this.LB_Rect_HS.Click += new System.EventHandler(this.LB_Rect_HS_Click);
            // 
            // TB_Rect_HS
            // 
            this.TB_Rect_HS.Location = new System.Drawing.Point(119, 504);
            this.TB_Rect_HS.MaxLength = 4;
            this.TB_Rect_HS.Name = "TB_Rect_HS";
            this.TB_Rect_HS.Size = new System.Drawing.Size(56, 29);
            this.TB_Rect_HS.TabIndex = 28;
            // 
            // TB_Rect_Height
            // 
            this.TB_Rect_Height.Location = new System.Drawing.Point(252, 540);
            this.TB_Rect_Height.MaxLength = 4;
            this.TB_Rect_Height.Name = "TB_Rect_Height";
            this.TB_Rect_Height.Size = new System.Drawing.Size(56, 29);
            this.TB_Rect_Height.TabIndex = 31;
            // 
            // TB_Rect_Width
            // 
            this.TB_Rect_Width.Location = new System.Drawing.Point(252, 505);
            this.TB_Rect_Width.MaxLength = 4;
            this.TB_Rect_Width.Name = "TB_Rect_Width";
            this.TB_Rect_Width.Size = new System.Drawing.Size(56, 29);
            this.TB_Rect_Width.TabIndex = 30;
            this.TB_Rect_Width.TextChanged += new System.EventHandler(this.TB_Rect_Width_TextChanged);
            // 
            // TB_Rect_VS
            // 
            this.TB_Rect_VS.Location = new System.Drawing.Point(119, 539);
            this.TB_Rect_VS.MaxLength = 4;
            this.TB_Rect_VS.Name = "TB_Rect_VS";
            this.TB_Rect_VS.Size = new System.Drawing.Size(56, 29);
            this.TB_Rect_VS.TabIndex = 29;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.LoadEDID);
            this.groupBox24.Controls.Add(this.UserEDID);
            this.groupBox24.Controls.Add(this.EDIDFilePath);
            this.groupBox24.Controls.Add(this.EDIDFile_L);
            this.groupBox24.Controls.Add(this.label61);
            this.groupBox24.Controls.Add(this.CB_UserEDID);
            this.groupBox24.Location = new System.Drawing.Point(13, 217);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(334, 189);
            this.groupBox24.TabIndex = 46;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "User Define EDID ";
            // 
            // LoadEDID
            // 
            this.LoadEDID.Location = new System.Drawing.Point(106, 131);
            this.LoadEDID.Name = "LoadEDID";
            this.LoadEDID.Size = new System.Drawing.Size(92, 37);
            this.LoadEDID.TabIndex = 65;
            this.LoadEDID.Text = "Load";
            this.LoadEDID.UseVisualStyleBackColor = true;
            this.LoadEDID.Click += new System.EventHandler(this.LoadEDID_Click);
            // 
            // UserEDID
            // 
            this.UserEDID.Location = new System.Drawing.Point(204, 131);
            this.UserEDID.Name = "UserEDID";
            this.UserEDID.Size = new System.Drawing.Size(92, 37);
            this.UserEDID.TabIndex = 64;
            this.UserEDID.Text = "Apply";
            this.UserEDID.UseVisualStyleBackColor = true;
            this.UserEDID.Click += new System.EventHandler(this.UserEDID_Click);
            // 
            // EDIDFilePath
            // 
            this.EDIDFilePath.BackColor = System.Drawing.Color.Gainsboro;
            this.EDIDFilePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIDFilePath.Location = new System.Drawing.Point(21, 104);
            this.EDIDFilePath.Name = "EDIDFilePath";
            this.EDIDFilePath.ReadOnly = true;
            this.EDIDFilePath.Size = new System.Drawing.Size(275, 22);
            this.EDIDFilePath.TabIndex = 63;
            // 
            // EDIDFile_L
            // 
            this.EDIDFile_L.AutoSize = true;
            this.EDIDFile_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIDFile_L.ForeColor = System.Drawing.Color.Black;
            this.EDIDFile_L.Location = new System.Drawing.Point(17, 76);
            this.EDIDFile_L.Name = "EDIDFile_L";
            this.EDIDFile_L.Size = new System.Drawing.Size(78, 19);
            this.EDIDFile_L.TabIndex = 62;
            this.EDIDFile_L.Text = "File Name:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(18, 42);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(55, 20);
            this.label61.TabIndex = 61;
            this.label61.Text = "Index:";
            // 
            // CB_UserEDID
            // 
            this.CB_UserEDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_UserEDID.FormattingEnabled = true;
            this.CB_UserEDID.Items.AddRange(new object[] {
            "User Define 1",
            "User Define 2",
            "User Define 3",
            "User Define 4"});
            this.CB_UserEDID.Location = new System.Drawing.Point(112, 39);
            this.CB_UserEDID.Name = "CB_UserEDID";
            this.CB_UserEDID.Size = new System.Drawing.Size(140, 28);
            this.CB_UserEDID.TabIndex = 57;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Controls.Add(this.label55);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.EDID_RX4);
            this.groupBox8.Controls.Add(this.EDID_RX3);
            this.groupBox8.Controls.Add(this.EDID_RX2);
            this.groupBox8.Controls.Add(this.EDID_RX1);
            this.groupBox8.Location = new System.Drawing.Point(13, 14);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(334, 189);
            this.groupBox8.TabIndex = 45;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "EDID ";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(35, 135);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(71, 20);
            this.label54.TabIndex = 64;
            this.label54.Text = "Input 4 :";
            this.label54.Visible = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(35, 105);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(71, 20);
            this.label55.TabIndex = 63;
            this.label55.Text = "Input 3 :";
            this.label55.Visible = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(35, 75);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(71, 20);
            this.label56.TabIndex = 62;
            this.label56.Text = "Input 2 :";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(35, 43);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(71, 20);
            this.label57.TabIndex = 61;
            this.label57.Text = "Input 1 :";
            // 
            // EDID_RX4
            // 
            this.EDID_RX4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX4.FormattingEnabled = true;
            this.EDID_RX4.Items.AddRange(new object[] {
            "4K60@Hz 444 2.0 ch",
            "4K60@Hz 444 7.1 ch",
            "1080P60@Hz 2.0 ch",
            "1080P60@Hz 7.1 ch",
            "Output1",
            "Output2",
            "Output3",
            "Output4",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX4.Location = new System.Drawing.Point(112, 134);
            this.EDID_RX4.Name = "EDID_RX4";
            this.EDID_RX4.Size = new System.Drawing.Size(140, 28);
            this.EDID_RX4.TabIndex = 60;
            this.EDID_RX4.Visible = false;
            this.EDID_RX4.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // EDID_RX3
            // 
            this.EDID_RX3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX3.FormattingEnabled = true;
            this.EDID_RX3.Items.AddRange(new object[] {
            "4K60@Hz 444 2.0 ch",
            "4K60@Hz 444 7.1 ch",
            "1080P60@Hz 2.0 ch",
            "1080P60@Hz 7.1 ch",
            "Output1",
            "Output2",
            "Output3",
            "Output4",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX3.Location = new System.Drawing.Point(112, 103);
            this.EDID_RX3.Name = "EDID_RX3";
            this.EDID_RX3.Size = new System.Drawing.Size(140, 28);
            this.EDID_RX3.TabIndex = 59;
            this.EDID_RX3.Visible = false;
            this.EDID_RX3.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // EDID_RX2
            // 
            this.EDID_RX2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX2.FormattingEnabled = true;
            this.EDID_RX2.Items.AddRange(new object[] {
            "4K60@Hz 444 2.0 ch",
            "4K60@Hz 444 7.1 ch",
            "1080P60@Hz 2.0 ch",
            "1080P60@Hz 7.1 ch",
            "Output1",
            "Output2",
            "Output3",
            "Output4",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX2.Location = new System.Drawing.Point(112, 73);
            this.EDID_RX2.Name = "EDID_RX2";
            this.EDID_RX2.Size = new System.Drawing.Size(184, 28);
            this.EDID_RX2.TabIndex = 58;
            this.EDID_RX2.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // EDID_RX1
            // 
            this.EDID_RX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX1.FormattingEnabled = true;
            this.EDID_RX1.Items.AddRange(new object[] {
            "4K60@Hz 444 2.0 ch",
            "4K60@Hz 444 7.1 ch",
            "1080P60@Hz 2.0 ch",
            "1080P60@Hz 7.1 ch",
            "Output1",
            "Output2",
            "Output3",
            "Output4",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX1.Location = new System.Drawing.Point(112, 39);
            this.EDID_RX1.Name = "EDID_RX1";
            this.EDID_RX1.Size = new System.Drawing.Size(184, 28);
            this.EDID_RX1.TabIndex = 57;
            this.EDID_RX1.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Status_IN4_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN4_Depth);
            this.groupBox2.Controls.Add(this.Status_IN4_CSC);
            this.groupBox2.Controls.Add(this.Status_IN4_R);
            this.groupBox2.Controls.Add(this.Status_IN4_C);
            this.groupBox2.Controls.Add(this.Status_IN3_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN3_Depth);
            this.groupBox2.Controls.Add(this.Status_IN3_CSC);
            this.groupBox2.Controls.Add(this.Status_IN3_R);
            this.groupBox2.Controls.Add(this.Status_IN3_C);
            this.groupBox2.Controls.Add(this.Status_IN2_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN2_Depth);
            this.groupBox2.Controls.Add(this.Status_IN2_CSC);
            this.groupBox2.Controls.Add(this.Status_IN2_R);
            this.groupBox2.Controls.Add(this.Status_IN2_C);
            this.groupBox2.Controls.Add(this.Status_IN1_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN1_Depth);
            this.groupBox2.Controls.Add(this.Status_IN1_CSC);
            this.groupBox2.Controls.Add(this.Status_IN1_R);
            this.groupBox2.Controls.Add(this.Status_IN1_C);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new System.Drawing.Point(10, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(643, 121);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Input Status";
            // 
            // Status_IN4_HDCP
            // 
            this.Status_IN4_HDCP.AutoSize = true;
            this.Status_IN4_HDCP.Location = new System.Drawing.Point(455, 161);
            this.Status_IN4_HDCP.Name = "Status_IN4_HDCP";
            this.Status_IN4_HDCP.Size = new System.Drawing.Size(19, 20);
            this.Status_IN4_HDCP.TabIndex = 131;
            this.Status_IN4_HDCP.Text = "X";
            this.Status_IN4_HDCP.Visible = false;
            // 
            // Status_IN4_Depth
            // 
            this.Status_IN4_Depth.AutoSize = true;
            this.Status_IN4_Depth.Location = new System.Drawing.Point(383, 161);
            this.Status_IN4_Depth.Name = "Status_IN4_Depth";
            this.Status_IN4_Depth.Size = new System.Drawing.Size(19, 20);
            this.Status_IN4_Depth.TabIndex = 130;
            this.Status_IN4_Depth.Text = "X";
            this.Status_IN4_Depth.Visible = false;
            // 
            // Status_IN4_CSC
            // 
            this.Status_IN4_CSC.AutoSize = true;
            this.Status_IN4_CSC.Location = new System.Drawing.Point(299, 161);
            this.Status_IN4_CSC.Name = "Status_IN4_CSC";
            this.Status_IN4_CSC.Size = new System.Drawing.Size(19, 20);
            this.Status_IN4_CSC.TabIndex = 129;
            this.Status_IN4_CSC.Text = "X";
            this.Status_IN4_CSC.Visible = false;
            // 
            // Status_IN4_R
            // 
            this.Status_IN4_R.AutoSize = true;
            this.Status_IN4_R.Location = new System.Drawing.Point(184, 161);
            this.Status_IN4_R.Name = "Status_IN4_R";
            this.Status_IN4_R.Size = new System.Drawing.Size(0, 20);
            this.Status_IN4_R.TabIndex = 128;
            // 
            // Status_IN4_C
            // 
            this.Status_IN4_C.AutoSize = true;
            this.Status_IN4_C.Location = new System.Drawing.Point(126, 161);
            this.Status_IN4_C.Name = "Status_IN4_C";
            this.Status_IN4_C.Size = new System.Drawing.Size(19, 20);
            this.Status_IN4_C.TabIndex = 127;
            this.Status_IN4_C.Text = "X";
            this.Status_IN4_C.Visible = false;
            // 
            // Status_IN3_HDCP
            // 
            this.Status_IN3_HDCP.AutoSize = true;
            this.Status_IN3_HDCP.Location = new System.Drawing.Point(455, 127);
            this.Status_IN3_HDCP.Name = "Status_IN3_HDCP";
            this.Status_IN3_HDCP.Size = new System.Drawing.Size(19, 20);
            this.Status_IN3_HDCP.TabIndex = 126;
            this.Status_IN3_HDCP.Text = "X";
            this.Status_IN3_HDCP.Visible = false;
            // 
            // Status_IN3_Depth
            // 
            this.Status_IN3_Depth.AutoSize = true;
            this.Status_IN3_Depth.Location = new System.Drawing.Point(383, 127);
            this.Status_IN3_Depth.Name = "Status_IN3_Depth";
            this.Status_IN3_Depth.Size = new System.Drawing.Size(19, 20);
            this.Status_IN3_Depth.TabIndex = 125;
            this.Status_IN3_Depth.Text = "X";
            this.Status_IN3_Depth.Visible = false;
            // 
            // Status_IN3_CSC
            // 
            this.Status_IN3_CSC.AutoSize = true;
            this.Status_IN3_CSC.Location = new System.Drawing.Point(299, 127);
            this.Status_IN3_CSC.Name = "Status_IN3_CSC";
            this.Status_IN3_CSC.Size = new System.Drawing.Size(19, 20);
            this.Status_IN3_CSC.TabIndex = 124;
            this.Status_IN3_CSC.Text = "X";
            this.Status_IN3_CSC.Visible = false;
            // 
            // Status_IN3_R
            // 
            this.Status_IN3_R.AutoSize = true;
            this.Status_IN3_R.Location = new System.Drawing.Point(184, 127);
            this.Status_IN3_R.Name = "Status_IN3_R";
            this.Status_IN3_R.Size = new System.Drawing.Size(0, 20);
            this.Status_IN3_R.TabIndex = 123;
            // 
            // Status_IN3_C
            // 
            this.Status_IN3_C.AutoSize = true;
            this.Status_IN3_C.Location = new System.Drawing.Point(126, 127);
            this.Status_IN3_C.Name = "Status_IN3_C";
            this.Status_IN3_C.Size = new System.Drawing.Size(19, 20);
            this.Status_IN3_C.TabIndex = 122;
            this.Status_IN3_C.Text = "X";
            this.Status_IN3_C.Visible = false;
            // 
            // Status_IN2_HDCP
            // 
            this.Status_IN2_HDCP.AutoSize = true;
            this.Status_IN2_HDCP.Location = new System.Drawing.Point(504, 93);
            this.Status_IN2_HDCP.Name = "Status_IN2_HDCP";
            this.Status_IN2_HDCP.Size = new System.Drawing.Size(19, 20);
            this.Status_IN2_HDCP.TabIndex = 121;
            this.Status_IN2_HDCP.Text = "X";
            // 
            // Status_IN2_Depth
            // 
            this.Status_IN2_Depth.AutoSize = true;
            this.Status_IN2_Depth.Location = new System.Drawing.Point(432, 93);
            this.Status_IN2_Depth.Name = "Status_IN2_Depth";
            this.Status_IN2_Depth.Size = new System.Drawing.Size(19, 20);
            this.Status_IN2_Depth.TabIndex = 120;
            this.Status_IN2_Depth.Text = "X";
            // 
            // Status_IN2_CSC
            // 
            this.Status_IN2_CSC.AutoSize = true;
            this.Status_IN2_CSC.Location = new System.Drawing.Point(341, 93);
            this.Status_IN2_CSC.Name = "Status_IN2_CSC";
            this.Status_IN2_CSC.Size = new System.Drawing.Size(19, 20);
            this.Status_IN2_CSC.TabIndex = 119;
            this.Status_IN2_CSC.Text = "X";
            // 
            // Status_IN2_R
            // 
            this.Status_IN2_R.AutoSize = true;
            this.Status_IN2_R.Location = new System.Drawing.Point(184, 93);
            this.Status_IN2_R.Name = "Status_IN2_R";
            this.Status_IN2_R.Size = new System.Drawing.Size(0, 20);
            this.Status_IN2_R.TabIndex = 118;
            // 
            // Status_IN2_C
            // 
            this.Status_IN2_C.AutoSize = true;
            this.Status_IN2_C.Location = new System.Drawing.Point(126, 93);
            this.Status_IN2_C.Name = "Status_IN2_C";
            this.Status_IN2_C.Size = new System.Drawing.Size(19, 20);
            this.Status_IN2_C.TabIndex = 117;
            this.Status_IN2_C.Text = "X";
            // 
            // Status_IN1_HDCP
            // 
            this.Status_IN1_HDCP.AutoSize = true;
            this.Status_IN1_HDCP.Location = new System.Drawing.Point(504, 59);
            this.Status_IN1_HDCP.Name = "Status_IN1_HDCP";
            this.Status_IN1_HDCP.Size = new System.Drawing.Size(19, 20);
            this.Status_IN1_HDCP.TabIndex = 116;
            this.Status_IN1_HDCP.Text = "X";
            // 
            // Status_IN1_Depth
            // 
            this.Status_IN1_Depth.AutoSize = true;
            this.Status_IN1_Depth.Location = new System.Drawing.Point(432, 59);
            this.Status_IN1_Depth.Name = "Status_IN1_Depth";
            this.Status_IN1_Depth.Size = new System.Drawing.Size(19, 20);
            this.Status_IN1_Depth.TabIndex = 115;
            this.Status_IN1_Depth.Text = "X";
            // 
            // Status_IN1_CSC
            // 
            this.Status_IN1_CSC.AutoSize = true;
            this.Status_IN1_CSC.Location = new System.Drawing.Point(341, 59);
            this.Status_IN1_CSC.Name = "Status_IN1_CSC";
            this.Status_IN1_CSC.Size = new System.Drawing.Size(19, 20);
            this.Status_IN1_CSC.TabIndex = 114;
            this.Status_IN1_CSC.Text = "X";
            // 
            // Status_IN1_R
            // 
            this.Status_IN1_R.AutoSize = true;
            this.Status_IN1_R.Location = new System.Drawing.Point(184, 58);
            this.Status_IN1_R.Name = "Status_IN1_R";
            this.Status_IN1_R.Size = new System.Drawing.Size(0, 20);
            this.Status_IN1_R.TabIndex = 113;
            // 
            // Status_IN1_C
            // 
            this.Status_IN1_C.AutoSize = true;
            this.Status_IN1_C.Location = new System.Drawing.Point(126, 59);
            this.Status_IN1_C.Name = "Status_IN1_C";
            this.Status_IN1_C.Size = new System.Drawing.Size(19, 20);
            this.Status_IN1_C.TabIndex = 112;
            this.Status_IN1_C.Text = "X";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(502, 27);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(54, 20);
            this.label22.TabIndex = 111;
            this.label22.Text = "HDCP";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(431, 27);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 20);
            this.label21.TabIndex = 110;
            this.label21.Text = "Depth";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(333, 27);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 20);
            this.label20.TabIndex = 109;
            this.label20.Text = "Color Space";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(185, 27);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 20);
            this.label19.TabIndex = 108;
            this.label19.Text = "Resolution";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(88, 27);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(96, 20);
            this.label18.TabIndex = 107;
            this.label18.Text = "Connected ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 20);
            this.label17.TabIndex = 106;
            this.label17.Text = "Input 4 : ";
            this.label17.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(26, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 20);
            this.label16.TabIndex = 105;
            this.label16.Text = "Input 3 : ";
            this.label16.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(26, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(75, 20);
            this.label15.TabIndex = 104;
            this.label15.Text = "Input 2 : ";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(26, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 20);
            this.label14.TabIndex = 103;
            this.label14.Text = "Input 1 : ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BN_FactoryReset);
            this.groupBox1.Location = new System.Drawing.Point(14, 234);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(191, 157);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory reset device";
            // 
            // BN_FactoryReset
            // 
            this.BN_FactoryReset.Location = new System.Drawing.Point(52, 63);
            this.BN_FactoryReset.Name = "BN_FactoryReset";
            this.BN_FactoryReset.Size = new System.Drawing.Size(92, 34);
            this.BN_FactoryReset.TabIndex = 49;
            this.BN_FactoryReset.Text = "Factory Reset";
            this.BN_FactoryReset.UseVisualStyleBackColor = true;
            this.BN_FactoryReset.Click += new System.EventHandler(this.BN_FactoryReset_Click_1);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.BN_Version);
            this.groupBox36.Controls.Add(this.Text_FR);
            this.groupBox36.Location = new System.Drawing.Point(14, 14);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(191, 213);
            this.groupBox36.TabIndex = 15;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Firmware version";
            // 
            // BN_Version
            // 
            this.BN_Version.Location = new System.Drawing.Point(59, 123);
            this.BN_Version.Name = "BN_Version";
            this.BN_Version.Size = new System.Drawing.Size(75, 36);
            this.BN_Version.TabIndex = 13;
            this.BN_Version.Text = "Get";
            this.BN_Version.UseVisualStyleBackColor = true;
            this.BN_Version.Click += new System.EventHandler(this.BN_Version_Click);
            // 
            // Text_FR
            // 
            this.Text_FR.AutoSize = true;
            this.Text_FR.Location = new System.Drawing.Point(75, 68);
            this.Text_FR.Name = "Text_FR";
            this.Text_FR.Size = new System.Drawing.Size(40, 20);
            this.Text_FR.TabIndex = 14;
            this.Text_FR.Text = "N/A";
            // 
            // Text_RX_FR
            // 
            this.Text_RX_FR.AutoSize = true;
            this.Text_RX_FR.Location = new System.Drawing.Point(663, 168);
            this.Text_RX_FR.Name = "Text_RX_FR";
            this.Text_RX_FR.Size = new System.Drawing.Size(40, 20);
            this.Text_RX_FR.TabIndex = 19;
            this.Text_RX_FR.Text = "N/A";
            this.Text_RX_FR.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(616, 168);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 20);
            this.label24.TabIndex = 18;
            this.label24.Text = "RX:";
            this.label24.Visible = false;
            // 
            // Text_DB1_FR
            // 
            this.Text_DB1_FR.AutoSize = true;
            this.Text_DB1_FR.Location = new System.Drawing.Point(663, 142);
            this.Text_DB1_FR.Name = "Text_DB1_FR";
            this.Text_DB1_FR.Size = new System.Drawing.Size(40, 20);
            this.Text_DB1_FR.TabIndex = 17;
            this.Text_DB1_FR.Text = "N/A";
            this.Text_DB1_FR.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(616, 142);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(35, 20);
            this.label76.TabIndex = 16;
            this.label76.Text = "DB:";
            this.label76.Visible = false;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(632, 111);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(38, 20);
            this.label75.TabIndex = 15;
            this.label75.Text = "MB:";
            this.label75.Visible = false;
            // 
            // autoMouseTimer
            // 
            this.autoMouseTimer.Tick += new System.EventHandler(this.autoMouseTimer_Tick);
            // 
            // CropTimer
            // 
            this.CropTimer.Interval = 50;
            this.CropTimer.Tick += new System.EventHandler(this.CropTimer_Tick);
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Controls.Add(this.tabPage9);
            this.uiTabControl1.Controls.Add(this.tabPage10);
            this.uiTabControl1.Controls.Add(this.tabPage11);
            this.uiTabControl1.Controls.Add(this.tabPage12);
            this.uiTabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabControl1.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            this.uiTabControl1.Location = new System.Drawing.Point(240, 11);
            this.uiTabControl1.MainPage = "";
            this.uiTabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.uiTabControl1.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new System.Drawing.Size(781, 615);
            this.uiTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabControl1.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.uiTabControl1.TabIndex = 52;
            this.uiTabControl1.TabSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.uiTabControl1.TabSelectedForeColor = System.Drawing.Color.White;
            this.uiTabControl1.TabSelectedHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.uiTabControl1.TipsFont = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.VW4);
            this.tabPage9.Controls.Add(this.TB_Rect_HS);
            this.tabPage9.Controls.Add(this.VW3);
            this.tabPage9.Controls.Add(this.TB_Rect_Height);
            this.tabPage9.Controls.Add(this.VW2);
            this.tabPage9.Controls.Add(this.TB_Rect_Width);
            this.tabPage9.Controls.Add(this.VW1);
            this.tabPage9.Controls.Add(this.TB_Rect_VS);
            this.tabPage9.Controls.Add(this.vw_set1);
            this.tabPage9.Controls.Add(this.LB_Rect_Width);
            this.tabPage9.Controls.Add(this.LB_Rect_Height);
            this.tabPage9.Controls.Add(this.LB_Rect_VS);
            this.tabPage9.Controls.Add(this.LB_Rect_HS);
            this.tabPage9.Controls.Add(this.CB_Audio_In);
            this.tabPage9.Controls.Add(this.label87);
            this.tabPage9.Controls.Add(this.Piece2);
            this.tabPage9.Controls.Add(this.Piece1);
            this.tabPage9.Controls.Add(this.Mute_Lable);
            this.tabPage9.Controls.Add(this.CB_VW_Mute);
            this.tabPage9.Controls.Add(this.CB_VW_Rot);
            this.tabPage9.Controls.Add(this.label88);
            this.tabPage9.Controls.Add(this.CB_Quick_Flip);
            this.tabPage9.Controls.Add(this.CB_Flip_Mode4);
            this.tabPage9.Controls.Add(this.label30);
            this.tabPage9.Controls.Add(this.CB_Flip_Mode3);
            this.tabPage9.Controls.Add(this.label31);
            this.tabPage9.Controls.Add(this.CB_Flip_Mode2);
            this.tabPage9.Controls.Add(this.label32);
            this.tabPage9.Controls.Add(this.CB_Flip_Mode1);
            this.tabPage9.Controls.Add(this.label81);
            this.tabPage9.Controls.Add(this.GroupVW_Display);
            this.tabPage9.Controls.Add(this.GB_VideoWallPreset);
            this.tabPage9.Controls.Add(this.VW_Panel);
            this.tabPage9.Location = new System.Drawing.Point(0, 40);
            this.tabPage9.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(781, 575);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "Video Wall";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // CB_Audio_In
            // 
            this.CB_Audio_In.DataSource = null;
            this.CB_Audio_In.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.CB_Audio_In.FillColor = System.Drawing.Color.White;
            this.CB_Audio_In.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.CB_Audio_In.FormattingEnabled = true;
            this.CB_Audio_In.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.CB_Audio_In.ItemRectColor = System.Drawing.Color.DimGray;
            this.CB_Audio_In.Items.AddRange(new object[] {
            "HDMI",
            "SPDIF"});
            this.CB_Audio_In.ItemSelectBackColor = System.Drawing.Color.DimGray;
            this.CB_Audio_In.ItemSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.CB_Audio_In.Location = new System.Drawing.Point(430, 340);
            this.CB_Audio_In.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CB_Audio_In.MinimumSize = new System.Drawing.Size(63, 0);
            this.CB_Audio_In.Name = "CB_Audio_In";
            this.CB_Audio_In.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.CB_Audio_In.RectColor = System.Drawing.Color.DimGray;
            this.CB_Audio_In.ScrollBarColor = System.Drawing.Color.DimGray;
            this.CB_Audio_In.ScrollBarStyleInherited = false;
            this.CB_Audio_In.Size = new System.Drawing.Size(138, 22);
            this.CB_Audio_In.Style = Sunny.UI.UIStyle.Custom;
            this.CB_Audio_In.SymbolSize = 24;
            this.CB_Audio_In.TabIndex = 176;
            this.CB_Audio_In.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.CB_Audio_In.Watermark = "";
            this.CB_Audio_In.SelectedIndexChanged += new System.EventHandler(this.VW_Audio_Output_SelectionChangeCommitted);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label87.Location = new System.Drawing.Point(429, 314);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(136, 20);
            this.label87.TabIndex = 175;
            this.label87.Text = "HDMI out Audio ";
            this.label87.Click += new System.EventHandler(this.label87_Click);
            // 
            // Piece2
            // 
            this.Piece2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Piece2.FillColor = System.Drawing.Color.DimGray;
            this.Piece2.FillColor2 = System.Drawing.Color.DimGray;
            this.Piece2.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Piece2.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Piece2.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Piece2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Piece2.Location = new System.Drawing.Point(512, 437);
            this.Piece2.MinimumSize = new System.Drawing.Size(1, 1);
            this.Piece2.Name = "Piece2";
            this.Piece2.RectColor = System.Drawing.Color.White;
            this.Piece2.RectHoverColor = System.Drawing.Color.White;
            this.Piece2.RectPressColor = System.Drawing.Color.White;
            this.Piece2.RectSelectedColor = System.Drawing.Color.White;
            this.Piece2.Size = new System.Drawing.Size(78, 34);
            this.Piece2.Style = Sunny.UI.UIStyle.Custom;
            this.Piece2.TabIndex = 174;
            this.Piece2.Text = "Piece(→)";
            this.Piece2.TipsFont = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Piece2.Click += new System.EventHandler(this.Piece2_Click);
            // 
            // Piece1
            // 
            this.Piece1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Piece1.FillColor = System.Drawing.Color.DimGray;
            this.Piece1.FillColor2 = System.Drawing.Color.DimGray;
            this.Piece1.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Piece1.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Piece1.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Piece1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Piece1.Location = new System.Drawing.Point(430, 437);
            this.Piece1.MinimumSize = new System.Drawing.Size(1, 1);
            this.Piece1.Name = "Piece1";
            this.Piece1.RectColor = System.Drawing.Color.White;
            this.Piece1.RectHoverColor = System.Drawing.Color.White;
            this.Piece1.RectPressColor = System.Drawing.Color.White;
            this.Piece1.RectSelectedColor = System.Drawing.Color.White;
            this.Piece1.Size = new System.Drawing.Size(76, 34);
            this.Piece1.Style = Sunny.UI.UIStyle.Custom;
            this.Piece1.TabIndex = 173;
            this.Piece1.Text = "Piece(←)";
            this.Piece1.TipsFont = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Piece1.Click += new System.EventHandler(this.Piece1_Click);
            // 
            // Mute_Lable
            // 
            this.Mute_Lable.AutoSize = true;
            this.Mute_Lable.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Mute_Lable.Location = new System.Drawing.Point(429, 242);
            this.Mute_Lable.Name = "Mute_Lable";
            this.Mute_Lable.Size = new System.Drawing.Size(118, 20);
            this.Mute_Lable.TabIndex = 172;
            this.Mute_Lable.Text = "Unmute/Mute";
            // 
            // CB_VW_Mute
            // 
            this.CB_VW_Mute.DataSource = null;
            this.CB_VW_Mute.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.CB_VW_Mute.FillColor = System.Drawing.Color.White;
            this.CB_VW_Mute.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.CB_VW_Mute.FormattingEnabled = true;
            this.CB_VW_Mute.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.CB_VW_Mute.ItemRectColor = System.Drawing.Color.DimGray;
            this.CB_VW_Mute.Items.AddRange(new object[] {
            "Unmute",
            "Mute"});
            this.CB_VW_Mute.ItemSelectBackColor = System.Drawing.Color.DimGray;
            this.CB_VW_Mute.ItemSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.CB_VW_Mute.Location = new System.Drawing.Point(430, 267);
            this.CB_VW_Mute.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CB_VW_Mute.MinimumSize = new System.Drawing.Size(63, 0);
            this.CB_VW_Mute.Name = "CB_VW_Mute";
            this.CB_VW_Mute.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.CB_VW_Mute.RectColor = System.Drawing.Color.DimGray;
            this.CB_VW_Mute.ScrollBarColor = System.Drawing.Color.DimGray;
            this.CB_VW_Mute.ScrollBarStyleInherited = false;
            this.CB_VW_Mute.Size = new System.Drawing.Size(138, 22);
            this.CB_VW_Mute.Style = Sunny.UI.UIStyle.Custom;
            this.CB_VW_Mute.SymbolSize = 24;
            this.CB_VW_Mute.TabIndex = 171;
            this.CB_VW_Mute.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.CB_VW_Mute.Watermark = "";
            this.CB_VW_Mute.SelectedIndexChanged += new System.EventHandler(this.Output_Mute);
            // 
            // CB_VW_Rot
            // 
            this.CB_VW_Rot.DataSource = null;
            this.CB_VW_Rot.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.CB_VW_Rot.FillColor = System.Drawing.Color.White;
            this.CB_VW_Rot.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.CB_VW_Rot.FormattingEnabled = true;
            this.CB_VW_Rot.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.CB_VW_Rot.ItemRectColor = System.Drawing.Color.DimGray;
            this.CB_VW_Rot.Items.AddRange(new object[] {
            "1x2 90 (R)°",
            "1x2 90 (L)°",
            "2x1 90 (R)°",
            "2x1 90 (L)°"});
            this.CB_VW_Rot.ItemSelectBackColor = System.Drawing.Color.DimGray;
            this.CB_VW_Rot.ItemSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.CB_VW_Rot.Location = new System.Drawing.Point(430, 407);
            this.CB_VW_Rot.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CB_VW_Rot.MinimumSize = new System.Drawing.Size(63, 0);
            this.CB_VW_Rot.Name = "CB_VW_Rot";
            this.CB_VW_Rot.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.CB_VW_Rot.RectColor = System.Drawing.Color.DimGray;
            this.CB_VW_Rot.ScrollBarColor = System.Drawing.Color.DimGray;
            this.CB_VW_Rot.ScrollBarStyleInherited = false;
            this.CB_VW_Rot.Size = new System.Drawing.Size(138, 22);
            this.CB_VW_Rot.Style = Sunny.UI.UIStyle.Custom;
            this.CB_VW_Rot.SymbolSize = 24;
            this.CB_VW_Rot.TabIndex = 170;
            this.CB_VW_Rot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.CB_VW_Rot.Watermark = "";
            this.CB_VW_Rot.SelectedIndexChanged += new System.EventHandler(this.CallRotationTwice);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label88.Location = new System.Drawing.Point(430, 385);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(123, 20);
            this.label88.TabIndex = 169;
            this.label88.Text = "Rotation Select";
            // 
            // CB_Quick_Flip
            // 
            this.CB_Quick_Flip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Quick_Flip.FillColor = System.Drawing.Color.DimGray;
            this.CB_Quick_Flip.FillColor2 = System.Drawing.Color.DimGray;
            this.CB_Quick_Flip.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.CB_Quick_Flip.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.CB_Quick_Flip.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.CB_Quick_Flip.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.CB_Quick_Flip.Location = new System.Drawing.Point(623, 437);
            this.CB_Quick_Flip.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Quick_Flip.Name = "CB_Quick_Flip";
            this.CB_Quick_Flip.RectColor = System.Drawing.Color.White;
            this.CB_Quick_Flip.RectHoverColor = System.Drawing.Color.White;
            this.CB_Quick_Flip.RectPressColor = System.Drawing.Color.White;
            this.CB_Quick_Flip.RectSelectedColor = System.Drawing.Color.White;
            this.CB_Quick_Flip.Size = new System.Drawing.Size(135, 34);
            this.CB_Quick_Flip.Style = Sunny.UI.UIStyle.Custom;
            this.CB_Quick_Flip.TabIndex = 168;
            this.CB_Quick_Flip.Text = "Quick Flip 180°";
            this.CB_Quick_Flip.TipsFont = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.CB_Quick_Flip.Click += new System.EventHandler(this.CB_Quick_Flip_Click);
            // 
            // CB_Flip_Mode4
            // 
            this.CB_Flip_Mode4.DataSource = null;
            this.CB_Flip_Mode4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.CB_Flip_Mode4.FillColor = System.Drawing.Color.White;
            this.CB_Flip_Mode4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.CB_Flip_Mode4.FormattingEnabled = true;
            this.CB_Flip_Mode4.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.CB_Flip_Mode4.ItemRectColor = System.Drawing.Color.DimGray;
            this.CB_Flip_Mode4.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.CB_Flip_Mode4.ItemSelectBackColor = System.Drawing.Color.DimGray;
            this.CB_Flip_Mode4.ItemSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.CB_Flip_Mode4.Location = new System.Drawing.Point(621, 407);
            this.CB_Flip_Mode4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CB_Flip_Mode4.MinimumSize = new System.Drawing.Size(63, 0);
            this.CB_Flip_Mode4.Name = "CB_Flip_Mode4";
            this.CB_Flip_Mode4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
        }

        #endregion
    }
}

using MB.Controls;
using Sunny.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace SerialCom
{
    partial class SerialComApps
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ComSel = new System.Windows.Forms.ComboBox();
            this.MySerialPort = new System.IO.Ports.SerialPort(this.components);
            this.RercieveText = new System.Windows.Forms.RichTextBox();
            this.switcherAutoRun = new System.Windows.Forms.Timer(this.components);
            this.SendText = new System.Windows.Forms.RichTextBox();
            this.ASCIIMode = new System.Windows.Forms.RadioButton();
            this.HexMode = new System.Windows.Forms.RadioButton();
            this.CR = new System.Windows.Forms.CheckBox();
            this.G_Receive = new System.Windows.Forms.GroupBox();
            this.PIC_Clear = new System.Windows.Forms.PictureBox();
            this.HexMode_R = new System.Windows.Forms.RadioButton();
            this.ASCIIMode_R = new System.Windows.Forms.RadioButton();
            this.PIC_Setting = new System.Windows.Forms.PictureBox();
            this.PIC_RS232_RS485 = new System.Windows.Forms.PictureBox();
            this.G_Send = new System.Windows.Forms.GroupBox();
            this.PIC_Send = new System.Windows.Forms.PictureBox();
            this.AutoChecksum = new System.Windows.Forms.CheckBox();
            this.G_TextTest = new System.Windows.Forms.GroupBox();
            this.File_Panel = new System.Windows.Forms.Panel();
            this.PIC_LoadFile = new System.Windows.Forms.PictureBox();
            this.FIleTestMode = new System.Windows.Forms.CheckBox();
            this.Abort = new System.Windows.Forms.Button();
            this.Test_Info = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SendBar = new System.Windows.Forms.ProgressBar();
            this.ReceivePort = new System.Windows.Forms.RadioButton();
            this.Transmission = new System.Windows.Forms.RadioButton();
            this.TestStart = new System.Windows.Forms.Button();
            this.FileSize = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.FilePath_L = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ComPortDetect = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.PortStatus = new System.Windows.Forms.Label();
            this.OpenFile = new System.Windows.Forms.OpenFileDialog();
            this.GetDeviceStatusTimer = new System.Windows.Forms.Timer(this.components);
            this.InfoBackWork = new System.ComponentModel.BackgroundWorker();
            this.RST_tx_all = new System.Windows.Forms.Button();
            this.Reset_TX = new System.Windows.Forms.GroupBox();
            this.RST_tx4 = new System.Windows.Forms.Button();
            this.RST_tx3 = new System.Windows.Forms.Button();
            this.RST_tx2 = new System.Windows.Forms.Button();
            this.RST_tx1 = new System.Windows.Forms.Button();
            this.GB_Matirx_Mapping = new System.Windows.Forms.GroupBox();
            this.OAMute = new System.Windows.Forms.CheckBox();
            this.O4Mute = new System.Windows.Forms.CheckBox();
            this.O2Mute = new System.Windows.Forms.CheckBox();
            this.O3Mute = new System.Windows.Forms.CheckBox();
            this.O1Mute = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.OAI4 = new System.Windows.Forms.RadioButton();
            this.OAI3 = new System.Windows.Forms.RadioButton();
            this.OAI2 = new System.Windows.Forms.RadioButton();
            this.OAI1 = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.O4I4 = new System.Windows.Forms.RadioButton();
            this.O4I3 = new System.Windows.Forms.RadioButton();
            this.O4I2 = new System.Windows.Forms.RadioButton();
            this.O4I1 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.O3I4 = new System.Windows.Forms.RadioButton();
            this.O3I3 = new System.Windows.Forms.RadioButton();
            this.O3I2 = new System.Windows.Forms.RadioButton();
            this.O3I1 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.O2I4 = new System.Windows.Forms.RadioButton();
            this.O2I3 = new System.Windows.Forms.RadioButton();
            this.O2I2 = new System.Windows.Forms.RadioButton();
            this.O2I1 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.O1I4 = new System.Windows.Forms.RadioButton();
            this.O1I3 = new System.Windows.Forms.RadioButton();
            this.O1I2 = new System.Windows.Forms.RadioButton();
            this.O1I1 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.G_Matrix_OutputRes = new System.Windows.Forms.GroupBox();
            this.RES_Output4 = new System.Windows.Forms.ComboBox();
            this.RES_Output3 = new System.Windows.Forms.ComboBox();
            this.RES_Output2 = new System.Windows.Forms.ComboBox();
            this.RES_Output1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.GB_MAtrix_Audio = new System.Windows.Forms.Panel();
            this.CB_Audio_Tx1 = new System.Windows.Forms.ComboBox();
            this.CB_Audio_Tx2 = new System.Windows.Forms.ComboBox();
            this.CB_Audio_Tx3 = new System.Windows.Forms.ComboBox();
            this.CB_Audio_Tx4 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.OA4Fixed = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.OA3Fixed = new System.Windows.Forms.CheckBox();
            this.OA1Fixed = new System.Windows.Forms.CheckBox();
            this.OA2Fixed = new System.Windows.Forms.CheckBox();
            this.CB_EXT_AudioPath = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.S4Mute = new System.Windows.Forms.CheckBox();
            this.S2Mute = new System.Windows.Forms.CheckBox();
            this.S3Mute = new System.Windows.Forms.CheckBox();
            this.S1Mute = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.mv_control = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.RES_Output_MV = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.GB_Preset = new System.Windows.Forms.GroupBox();
            this.MV_P8 = new System.Windows.Forms.Button();
            this.MV_P7 = new System.Windows.Forms.Button();
            this.MV_P6 = new System.Windows.Forms.Button();
            this.MV_P5 = new System.Windows.Forms.Button();
            this.MV_P4 = new System.Windows.Forms.Button();
            this.MV_P3 = new System.Windows.Forms.Button();
            this.MV_P2 = new System.Windows.Forms.Button();
            this.MV_P1 = new System.Windows.Forms.Button();
            this.BN_PresetSave = new System.Windows.Forms.Button();
            this.CB_Preset_Save = new System.Windows.Forms.ComboBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.RB_MV2 = new System.Windows.Forms.RadioButton();
            this.RB_MV1 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.PIP_1_3_R = new System.Windows.Forms.PictureBox();
            this.PIP_1_3_B = new System.Windows.Forms.PictureBox();
            this.PIP_1_3_L = new System.Windows.Forms.PictureBox();
            this.PIP_1_3_U = new System.Windows.Forms.PictureBox();
            this.PIP_2X2 = new System.Windows.Forms.PictureBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.mv_set = new System.Windows.Forms.Button();
            this.mv_apply = new System.Windows.Forms.Button();
            this.mv_x = new System.Windows.Forms.TextBox();
            this.mv_y = new System.Windows.Forms.TextBox();
            this.mv_w = new System.Windows.Forms.TextBox();
            this.mv_h = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.mx4_srcSel = new System.Windows.Forms.ComboBox();
            this.mx3_srcSel = new System.Windows.Forms.ComboBox();
            this.mx2_srcSel = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.mx1_srcSel = new System.Windows.Forms.ComboBox();
            this.WindowsLayerControl = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.Layer1 = new System.Windows.Forms.PictureBox();
            this.Layer4 = new System.Windows.Forms.PictureBox();
            this.Layer2 = new System.Windows.Forms.PictureBox();
            this.Layer3 = new System.Windows.Forms.PictureBox();
            this.mv1 = new System.Windows.Forms.RadioButton();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.mv_borderEnable = new System.Windows.Forms.CheckBox();
            this.T_MxBrThickness = new System.Windows.Forms.Label();
            this.BN_BorderColor = new System.Windows.Forms.Button();
            this.S_MxBrThickness = new MB.Controls.ColorSlider();
            this.Text_BorderColor = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.mv2 = new System.Windows.Forms.RadioButton();
            this.mv3 = new System.Windows.Forms.RadioButton();
            this.mv4 = new System.Windows.Forms.RadioButton();
            this.mvPanel = new System.Windows.Forms.Panel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.TB_FINETUNE_R = new System.Windows.Forms.TextBox();
            this.TB_FINETUNE_L = new System.Windows.Forms.TextBox();
            this.TB_FINETUNE_B = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.TB_FINETUNE_T = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.TB_DIVS = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.TB_DIVV = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.TB_DIVH = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabSwitcher = new System.Windows.Forms.TabControl();
            this.SwitcherCtrl = new System.Windows.Forms.TabPage();
            this.MX_TYPE_OUT4 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.MX_TYPE_OUT2 = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.MX_TYPE_OUT1 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.MX_TYPE_OUT3 = new System.Windows.Forms.ComboBox();
            this.switcherMode = new System.Windows.Forms.Button();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.SW_USK_AIR = new System.Windows.Forms.Button();
            this.SW_Key = new System.Windows.Forms.Button();
            this.SW_VIDEO = new System.Windows.Forms.Button();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.KEY_CH4 = new System.Windows.Forms.Button();
            this.KEY_CH3 = new System.Windows.Forms.Button();
            this.KEY_CH2 = new System.Windows.Forms.Button();
            this.KEY_CH1 = new System.Windows.Forms.Button();
            this.textAutoTime = new System.Windows.Forms.Label();
            this.AutoTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.SW_TransWIPE = new System.Windows.Forms.Button();
            this.SW_TransMIX = new System.Windows.Forms.Button();
            this.SW_Cut = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.PVW_CH4 = new System.Windows.Forms.Button();
            this.PVW_CH3 = new System.Windows.Forms.Button();
            this.PVW_CH2 = new System.Windows.Forms.Button();
            this.PVW_CH1 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.PGM_CH4 = new System.Windows.Forms.Button();
            this.PGM_CH3 = new System.Windows.Forms.Button();
            this.PGM_CH2 = new System.Windows.Forms.Button();
            this.PGM_CH1 = new System.Windows.Forms.Button();
            this.SW_Auto = new System.Windows.Forms.Button();
            this.switchBar = new MB.Controls.ColorSlider();
            this.USK = new System.Windows.Forms.TabPage();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.CS_KeyAngle = new MB.Controls.ColorSlider();
            this.CS_KeyHue = new MB.Controls.ColorSlider();
            this.RB_BlueKey = new System.Windows.Forms.RadioButton();
            this.RB_GreenKey = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.KEY_HUE = new System.Windows.Forms.PictureBox();
            this.DSK = new System.Windows.Forms.TabPage();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.DSK_PVW_Value = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.DSK_PGM_Value = new System.Windows.Forms.Label();
            this.DSK_PGM_Level = new MB.Controls.ColorSlider();
            this.DSK_PVW_Level = new MB.Controls.ColorSlider();
            this.LKEY_EnablePVW = new System.Windows.Forms.CheckBox();
            this.LKEY_EnablePGM = new System.Windows.Forms.CheckBox();
            this.LKEY_EnableAll = new System.Windows.Forms.CheckBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.LumaKeyTolerance_U = new System.Windows.Forms.Label();
            this.LumaKeyTolerance_D = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.LKEY_UpLimitBar = new MB.Controls.ColorSlider();
            this.LKEY_DownLimitBar = new MB.Controls.ColorSlider();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.LKEY_CH4 = new System.Windows.Forms.Button();
            this.LKEY_CH3 = new System.Windows.Forms.Button();
            this.LKEY_CH2 = new System.Windows.Forms.Button();
            this.LKEY_CH1 = new System.Windows.Forms.Button();
            this.SW_WIPE = new System.Windows.Forms.TabPage();
            this.PatternSoftnessReset = new System.Windows.Forms.Button();
            this.PatternSoftnessValue = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.PatternSoftnessBar = new MB.Controls.ColorSlider();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.R_WIPE27 = new System.Windows.Forms.RadioButton();
            this.R_WIPE26 = new System.Windows.Forms.RadioButton();
            this.R_WIPE25 = new System.Windows.Forms.RadioButton();
            this.R_WIPE24 = new System.Windows.Forms.RadioButton();
            this.R_WIPE23 = new System.Windows.Forms.RadioButton();
            this.R_WIPE22 = new System.Windows.Forms.RadioButton();
            this.R_WIPE21 = new System.Windows.Forms.RadioButton();
            this.R_WIPE20 = new System.Windows.Forms.RadioButton();
            this.R_WIPE19 = new System.Windows.Forms.RadioButton();
            this.R_WIPE18 = new System.Windows.Forms.RadioButton();
            this.R_WIPE17 = new System.Windows.Forms.RadioButton();
            this.R_WIPE16 = new System.Windows.Forms.RadioButton();
            this.R_WIPE15 = new System.Windows.Forms.RadioButton();
            this.R_WIPE14 = new System.Windows.Forms.RadioButton();
            this.R_WIPE13 = new System.Windows.Forms.RadioButton();
            this.R_WIPE12 = new System.Windows.Forms.RadioButton();
            this.R_WIPE11 = new System.Windows.Forms.RadioButton();
            this.R_WIPE10 = new System.Windows.Forms.RadioButton();
            this.R_WIPE9 = new System.Windows.Forms.RadioButton();
            this.R_WIPE8 = new System.Windows.Forms.RadioButton();
            this.R_WIPE7 = new System.Windows.Forms.RadioButton();
            this.R_WIPE6 = new System.Windows.Forms.RadioButton();
            this.R_WIPE5 = new System.Windows.Forms.RadioButton();
            this.R_WIPE4 = new System.Windows.Forms.RadioButton();
            this.R_WIPE3 = new System.Windows.Forms.RadioButton();
            this.R_WIPE2 = new System.Windows.Forms.RadioButton();
            this.R_WIPE1 = new System.Windows.Forms.RadioButton();
            this.P_WIPE27 = new System.Windows.Forms.PictureBox();
            this.P_WIPE26 = new System.Windows.Forms.PictureBox();
            this.P_WIPE25 = new System.Windows.Forms.PictureBox();
            this.P_WIPE24 = new System.Windows.Forms.PictureBox();
            this.P_WIPE23 = new System.Windows.Forms.PictureBox();
            this.P_WIPE22 = new System.Windows.Forms.PictureBox();
            this.P_WIPE21 = new System.Windows.Forms.PictureBox();
            this.P_WIPE20 = new System.Windows.Forms.PictureBox();
            this.P_WIPE19 = new System.Windows.Forms.PictureBox();
            this.P_WIPE18 = new System.Windows.Forms.PictureBox();
            this.P_WIPE17 = new System.Windows.Forms.PictureBox();
            this.P_WIPE16 = new System.Windows.Forms.PictureBox();
            this.P_WIPE8 = new System.Windows.Forms.PictureBox();
            this.P_WIPE15 = new System.Windows.Forms.PictureBox();
            this.P_WIPE14 = new System.Windows.Forms.PictureBox();
            this.P_WIPE13 = new System.Windows.Forms.PictureBox();
            this.P_WIPE12 = new System.Windows.Forms.PictureBox();
            this.P_WIPE11 = new System.Windows.Forms.PictureBox();
            this.P_WIPE10 = new System.Windows.Forms.PictureBox();
            this.P_WIPE9 = new System.Windows.Forms.PictureBox();
            this.P_WIPE7 = new System.Windows.Forms.PictureBox();
            this.P_WIPE6 = new System.Windows.Forms.PictureBox();
            this.P_WIPE5 = new System.Windows.Forms.PictureBox();
            this.P_WIPE4 = new System.Windows.Forms.PictureBox();
            this.P_WIPE3 = new System.Windows.Forms.PictureBox();
            this.P_WIPE2 = new System.Windows.Forms.PictureBox();
            this.P_WIPE1 = new System.Windows.Forms.PictureBox();
            this.TabCrop = new System.Windows.Forms.TabPage();
            this.CB_PIP_MODE = new System.Windows.Forms.CheckBox();
            this.CHROMA_RES = new System.Windows.Forms.ComboBox();
            this.PGM_RES = new System.Windows.Forms.ComboBox();
            this.CropSilder3 = new MB.Controls.ColorSlider();
            this.CropSilder = new MB.Controls.ColorSlider();
            this.CropSrcSize = new System.Windows.Forms.ComboBox();
            this.Crop_H = new System.Windows.Forms.TextBox();
            this.Crop_W = new System.Windows.Forms.TextBox();
            this.Crop_Y = new System.Windows.Forms.TextBox();
            this.Crop_X = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabGraphic = new System.Windows.Forms.TabControl();
            this.tabCursor = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.RB_Cursor_Off = new System.Windows.Forms.RadioButton();
            this.RB_Cursor_On = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.CB_Cursor_Output_Res = new System.Windows.Forms.ComboBox();
            this.BN_Auto = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.MouseY = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.MouseX = new System.Windows.Forms.Label();
            this.MousePanel = new System.Windows.Forms.Panel();
            this.tabLabel = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.RB_HDCP_IN4_OFF = new System.Windows.Forms.RadioButton();
            this.RB_HDCP_IN4_ON = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.RB_HDCP_IN3_OFF = new System.Windows.Forms.RadioButton();
            this.RB_HDCP_IN3_ON = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.RB_HDCP_IN2_ON = new System.Windows.Forms.RadioButton();
            this.RB_HDCP_IN2_OFF = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.RB_HDCP_IN1_OFF = new System.Windows.Forms.RadioButton();
            this.RB_HDCP_IN1_ON = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.MAC_val_L_1 = new System.Windows.Forms.Label();
            this.MAC_L = new System.Windows.Forms.Label();
            this.BN_IP_Write = new System.Windows.Forms.Button();
            this.BN_IP_Read = new System.Windows.Forms.Button();
            this.StaticMode = new System.Windows.Forms.RadioButton();
            this.DHCP = new System.Windows.Forms.RadioButton();
            this.Mask_L = new System.Windows.Forms.Label();
            this.Mask = new IPAddressControlLib.IPAddressControl();
            this.Gateway_L = new System.Windows.Forms.Label();
            this.Gateway = new IPAddressControlLib.IPAddressControl();
            this.IP_L = new System.Windows.Forms.Label();
            this.IPAddress = new IPAddressControlLib.IPAddressControl();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.CB_HDCP_TX = new System.Windows.Forms.ComboBox();
            this.HDCP_On_2 = new System.Windows.Forms.RadioButton();
            this.HDCP_Off = new System.Windows.Forms.RadioButton();
            this.HDCP_On = new System.Windows.Forms.RadioButton();
            this.HDCP_Follow = new System.Windows.Forms.RadioButton();
            this.GroupVW_Display = new System.Windows.Forms.GroupBox();
            this.VW1x1 = new System.Windows.Forms.PictureBox();
            this.OSD = new Sunny.UI.UIButton();
            this.VW1x4 = new System.Windows.Forms.PictureBox();
            this.VW1x3 = new System.Windows.Forms.PictureBox();
            this.VW1x2 = new System.Windows.Forms.PictureBox();
            this.VW4x1 = new System.Windows.Forms.PictureBox();
            this.VW3x1 = new System.Windows.Forms.PictureBox();
            this.VW2x1 = new System.Windows.Forms.PictureBox();
            this.VW2x2 = new System.Windows.Forms.PictureBox();
            this.VW_Mode_RX2 = new System.Windows.Forms.RadioButton();
            this.VW_Mode_RX1 = new System.Windows.Forms.RadioButton();
            this.VW_Mode_RX4 = new System.Windows.Forms.RadioButton();
            this.VW_Mode_RX3 = new System.Windows.Forms.RadioButton();
            this.VW_Mode_Off = new System.Windows.Forms.RadioButton();
            this.RES_Output_VW = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.GB_VideoAdjust = new System.Windows.Forms.GroupBox();
            this.ROT_Shift_Panel = new System.Windows.Forms.Panel();
            this.VWR_Horizontal_N = new System.Windows.Forms.Button();
            this.VWR_Horizontal_P = new System.Windows.Forms.Button();
            this.VW_Panel_Position = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.VWR_Vertical_N = new System.Windows.Forms.Button();
            this.VWR_Vertical_P = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.RB_ROT_8PX = new System.Windows.Forms.RadioButton();
            this.RB_ROT_4PX = new System.Windows.Forms.RadioButton();
            this.RB_ROT_2PX = new System.Windows.Forms.RadioButton();
            this.VWR_Right_N = new System.Windows.Forms.Button();
            this.VWR_Right_P = new System.Windows.Forms.Button();
            this.VWR_Left_N = new System.Windows.Forms.Button();
            this.VWR_Left_P = new System.Windows.Forms.Button();
            this.VWR_Botton_N = new System.Windows.Forms.Button();
            this.VWR_Botton_P = new System.Windows.Forms.Button();
            this.VWR_Top_N = new System.Windows.Forms.Button();
            this.VWR_Top_P = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.GB_VideoWallPreset = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.VW_P8 = new System.Windows.Forms.Button();
            this.VW_P7 = new System.Windows.Forms.Button();
            this.VW_P6 = new System.Windows.Forms.Button();
            this.VW_P5 = new System.Windows.Forms.Button();
            this.VW_P4 = new System.Windows.Forms.Button();
            this.VW_P3 = new System.Windows.Forms.Button();
            this.VW_P2 = new System.Windows.Forms.Button();
            this.VW_P1 = new System.Windows.Forms.Button();
            this.VW_Preset_Save = new System.Windows.Forms.Button();
            this.CB_VW_Preset_Save = new System.Windows.Forms.ComboBox();
            this.VW_Panel = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.VW_source_res = new System.Windows.Forms.ComboBox();
            this.VW4 = new System.Windows.Forms.RadioButton();
            this.VW3 = new System.Windows.Forms.RadioButton();
            this.VW2 = new System.Windows.Forms.RadioButton();
            this.VW1 = new System.Windows.Forms.RadioButton();
            this.vw_set1 = new System.Windows.Forms.Button();
            this.LB_Rect_Width = new System.Windows.Forms.Label();
            this.LB_Rect_Height = new System.Windows.Forms.Label();
            this.LB_Rect_VS = new System.Windows.Forms.Label();
            this.LB_Rect_HS = new System.Windows.Forms.Label();
            this.TB_Rect_HS = new System.Windows.Forms.TextBox();
            this.TB_Rect_Height = new System.Windows.Forms.TextBox();
            this.TB_Rect_Width = new System.Windows.Forms.TextBox();
            this.TB_Rect_VS = new System.Windows.Forms.TextBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.LoadEDID = new System.Windows.Forms.Button();
            this.UserEDID = new System.Windows.Forms.Button();
            this.EDIDFilePath = new System.Windows.Forms.TextBox();
            this.EDIDFile_L = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.CB_UserEDID = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.EDID_RX4 = new System.Windows.Forms.ComboBox();
            this.EDID_RX3 = new System.Windows.Forms.ComboBox();
            this.EDID_RX2 = new System.Windows.Forms.ComboBox();
            this.EDID_RX1 = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Status_IN4_HDCP = new System.Windows.Forms.Label();
            this.Status_IN4_Depth = new System.Windows.Forms.Label();
            this.Status_IN4_CSC = new System.Windows.Forms.Label();
            this.Status_IN4_R = new System.Windows.Forms.Label();
            this.Status_IN4_C = new System.Windows.Forms.Label();
            this.Status_IN3_HDCP = new System.Windows.Forms.Label();
            this.Status_IN3_Depth = new System.Windows.Forms.Label();
            this.Status_IN3_CSC = new System.Windows.Forms.Label();
            this.Status_IN3_R = new System.Windows.Forms.Label();
            this.Status_IN3_C = new System.Windows.Forms.Label();
            this.Status_IN2_HDCP = new System.Windows.Forms.Label();
            this.Status_IN2_Depth = new System.Windows.Forms.Label();
            this.Status_IN2_CSC = new System.Windows.Forms.Label();
            this.Status_IN2_R = new System.Windows.Forms.Label();
            this.Status_IN2_C = new System.Windows.Forms.Label();
            this.Status_IN1_HDCP = new System.Windows.Forms.Label();
            this.Status_IN1_Depth = new System.Windows.Forms.Label();
            this.Status_IN1_CSC = new System.Windows.Forms.Label();
            this.Status_IN1_R = new System.Windows.Forms.Label();
            this.Status_IN1_C = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BN_FactoryReset = new System.Windows.Forms.Button();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.BN_Version = new System.Windows.Forms.Button();
            this.Text_FR = new System.Windows.Forms.Label();
            this.Text_RX_FR = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Text_DB1_FR = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.autoMouseTimer = new System.Windows.Forms.Timer(this.components);
            this.CropTimer = new System.Windows.Forms.Timer(this.components);
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.CB_Audio_In = new Sunny.UI.UIComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.Piece2 = new Sunny.UI.UIButton();
            this.Piece1 = new Sunny.UI.UIButton();
            this.Mute_Lable = new System.Windows.Forms.Label();
            this.CB_VW_Mute = new Sunny.UI.UIComboBox();
            this.CB_VW_Rot = new Sunny.UI.UIComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.CB_Quick_Flip = new Sunny.UI.UIButton();
            this.CB_Flip_Mode4 = new Sunny.UI.UIComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.CB_Flip_Mode3 = new Sunny.UI.UIComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CB_Flip_Mode2 = new Sunny.UI.UIComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.CB_Flip_Mode1 = new Sunny.UI.UIComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Update_Status = new System.Windows.Forms.PictureBox();
            this.PIC_CLOSE = new System.Windows.Forms.PictureBox();
            this.PIC_OPEN = new System.Windows.Forms.PictureBox();
            this.G_Receive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_Clear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_Setting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_RS232_RS485)).BeginInit();
            this.G_Send.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_Send)).BeginInit();
            this.G_TextTest.SuspendLayout();
            this.File_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_LoadFile)).BeginInit();
            this.Reset_TX.SuspendLayout();
            this.GB_Matirx_Mapping.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.G_Matrix_OutputRes.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.GB_MAtrix_Audio.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.mv_control.SuspendLayout();
            this.GB_Preset.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIP_1_3_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIP_1_3_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIP_1_3_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIP_1_3_U)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIP_2X2)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.WindowsLayerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Layer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Layer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Layer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Layer3)).BeginInit();
            this.groupBox25.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabSwitcher.SuspendLayout();
            this.SwitcherCtrl.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoTime)).BeginInit();
            this.groupBox28.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.USK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KEY_HUE)).BeginInit();
            this.DSK.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.SW_WIPE.SuspendLayout();
            this.groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_WIPE1)).BeginInit();
            this.TabCrop.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabGraphic.SuspendLayout();
            this.tabCursor.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.GroupVW_Display.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VW1x1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW1x4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW1x3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW1x2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW4x1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW3x1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW2x1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VW2x2)).BeginInit();
            this.GB_VideoAdjust.SuspendLayout();
            this.ROT_Shift_Panel.SuspendLayout();
            this.GB_VideoWallPreset.SuspendLayout();
            this.VW_Panel.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.uiTabControl1.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Update_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_CLOSE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_OPEN)).BeginInit();
            this.SuspendLayout();
            // 
            // ComSel
            // 
            this.ComSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComSel.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComSel.FormattingEnabled = true;
            this.ComSel.Location = new System.Drawing.Point(10, 123);
            this.ComSel.Name = "ComSel";
            this.ComSel.Size = new System.Drawing.Size(142, 23);
            this.ComSel.TabIndex = 2;
            // 
            // MySerialPort
            // 
            this.MySerialPort.ReadTimeout = 1000;
            this.MySerialPort.WriteBufferSize = 4096;
            this.MySerialPort.WriteTimeout = 2000;
            // 
            // RercieveText
            // 
            this.RercieveText.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.RercieveText.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RercieveText.Location = new System.Drawing.Point(9, 22);
            this.RercieveText.MaxLength = 100000;
            this.RercieveText.Name = "RercieveText";
            this.RercieveText.ReadOnly = true;
            this.RercieveText.Size = new System.Drawing.Size(390, 471);
            this.RercieveText.TabIndex = 4;
            this.RercieveText.Text = "";
            // 
            // switcherAutoRun
            // 
            this.switcherAutoRun.Interval = 20;
            this.switcherAutoRun.Tick += new System.EventHandler(this.switcherAutoRun_Tick);
            // 
            // SendText
            // 
            this.SendText.Location = new System.Drawing.Point(22, 46);
            this.SendText.Name = "SendText";
            this.SendText.Size = new System.Drawing.Size(419, 60);
            this.SendText.TabIndex = 6;
            this.SendText.Text = "";
            // 
            // ASCIIMode
            // 
            this.ASCIIMode.AutoSize = true;
            this.ASCIIMode.Checked = true;
            this.ASCIIMode.Location = new System.Drawing.Point(162, 20);
            this.ASCIIMode.Name = "ASCIIMode";
            this.ASCIIMode.Size = new System.Drawing.Size(53, 16);
            this.ASCIIMode.TabIndex = 9;
            this.ASCIIMode.TabStop = true;
            this.ASCIIMode.Text = "ASCII";
            this.ASCIIMode.UseVisualStyleBackColor = true;
            // 
            // HexMode
            // 
            this.HexMode.AutoSize = true;
            this.HexMode.Location = new System.Drawing.Point(399, 20);
            this.HexMode.Name = "HexMode";
            this.HexMode.Size = new System.Drawing.Size(42, 16);
            this.HexMode.TabIndex = 10;
            this.HexMode.Text = "Hex";
            this.HexMode.UseVisualStyleBackColor = true;
            // 
            // CR
            // 
            this.CR.AutoSize = true;
            this.CR.Location = new System.Drawing.Point(215, 20);
            this.CR.Name = "CR";
            this.CR.Size = new System.Drawing.Size(40, 16);
            this.CR.TabIndex = 11;
            this.CR.Text = "CR";
            this.CR.UseVisualStyleBackColor = true;
            // 
            // G_Receive
            // 
            this.G_Receive.Controls.Add(this.PIC_Clear);
            this.G_Receive.Controls.Add(this.HexMode_R);
            this.G_Receive.Controls.Add(this.ASCIIMode_R);
            this.G_Receive.Controls.Add(this.RercieveText);
            this.G_Receive.Controls.Add(this.PIC_Setting);
            this.G_Receive.Controls.Add(this.PIC_RS232_RS485);
            this.G_Receive.Location = new System.Drawing.Point(591, 223);
            this.G_Receive.Name = "G_Receive";
            this.G_Receive.Size = new System.Drawing.Size(114, 74);
            this.G_Receive.TabIndex = 12;
            this.G_Receive.TabStop = false;
            this.G_Receive.Text = "Receive";
            this.G_Receive.Visible = false;
            // 
            // PIC_Clear
            // 
            this.PIC_Clear.BackColor = System.Drawing.Color.White;
            this.PIC_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_Clear.Image = global::SerialCom.Properties.Resources.Clear;
            this.PIC_Clear.Location = new System.Drawing.Point(402, 21);
            this.PIC_Clear.Name = "PIC_Clear";
            this.PIC_Clear.Size = new System.Drawing.Size(56, 50);
            this.PIC_Clear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_Clear.TabIndex = 16;
            this.PIC_Clear.TabStop = false;
            this.PIC_Clear.Click += new System.EventHandler(this.PIC_Clear_Click);
            // 
            // HexMode_R
            // 
            this.HexMode_R.AutoSize = true;
            this.HexMode_R.Location = new System.Drawing.Point(406, 99);
            this.HexMode_R.Name = "HexMode_R";
            this.HexMode_R.Size = new System.Drawing.Size(45, 18);
            this.HexMode_R.TabIndex = 11;
            this.HexMode_R.Text = "Hex";
            this.HexMode_R.UseVisualStyleBackColor = true;
            // 
            // ASCIIMode_R
            // 
            this.ASCIIMode_R.AutoSize = true;
            this.ASCIIMode_R.Checked = true;
            this.ASCIIMode_R.Location = new System.Drawing.Point(405, 77);
            this.ASCIIMode_R.Name = "ASCIIMode_R";
            this.ASCIIMode_R.Size = new System.Drawing.Size(52, 18);
            this.ASCIIMode_R.TabIndex = 10;
            this.ASCIIMode_R.TabStop = true;
            this.ASCIIMode_R.Text = "ASCII";
            this.ASCIIMode_R.UseVisualStyleBackColor = true;
            // 
            // PIC_Setting
            // 
            this.PIC_Setting.BackColor = System.Drawing.Color.White;
            this.PIC_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_Setting.Image = global::SerialCom.Properties.Resources.set;
            this.PIC_Setting.Location = new System.Drawing.Point(405, 121);
            this.PIC_Setting.Name = "PIC_Setting";
            this.PIC_Setting.Size = new System.Drawing.Size(51, 51);
            this.PIC_Setting.TabIndex = 15;
            this.PIC_Setting.TabStop = false;
            this.PIC_Setting.Visible = false;
            this.PIC_Setting.Click += new System.EventHandler(this.PIC_Setting_Click);
            // 
            // PIC_RS232_RS485
            // 
            this.PIC_RS232_RS485.BackColor = System.Drawing.Color.White;
            this.PIC_RS232_RS485.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_RS232_RS485.Image = global::SerialCom.Properties.Resources.Device;
            this.PIC_RS232_RS485.Location = new System.Drawing.Point(405, 178);
            this.PIC_RS232_RS485.Name = "PIC_RS232_RS485";
            this.PIC_RS232_RS485.Size = new System.Drawing.Size(51, 51);
            this.PIC_RS232_RS485.TabIndex = 16;
            this.PIC_RS232_RS485.TabStop = false;
            this.PIC_RS232_RS485.Visible = false;
            this.PIC_RS232_RS485.Click += new System.EventHandler(this.PIC_RS232_RS485_Click);
            // 
            // G_Send
            // 
            this.G_Send.Controls.Add(this.PIC_Send);
            this.G_Send.Controls.Add(this.AutoChecksum);
            this.G_Send.Controls.Add(this.CR);
            this.G_Send.Controls.Add(this.ASCIIMode);
            this.G_Send.Controls.Add(this.HexMode);
            this.G_Send.Controls.Add(this.SendText);
            this.G_Send.Location = new System.Drawing.Point(1301, 275);
            this.G_Send.Name = "G_Send";
            this.G_Send.Size = new System.Drawing.Size(96, 106);
            this.G_Send.TabIndex = 13;
            this.G_Send.TabStop = false;
            this.G_Send.Text = "Send";
            this.G_Send.Visible = false;
            // 
            // PIC_Send
            // 
            this.PIC_Send.BackColor = System.Drawing.Color.White;
            this.PIC_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_Send.Image = global::SerialCom.Properties.Resources.Send;
            this.PIC_Send.Location = new System.Drawing.Point(460, 46);
            this.PIC_Send.Name = "PIC_Send";
            this.PIC_Send.Size = new System.Drawing.Size(56, 50);
            this.PIC_Send.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_Send.TabIndex = 17;
            this.PIC_Send.TabStop = false;
            this.PIC_Send.Click += new System.EventHandler(this.PIC_Send_Click);
            // 
            // AutoChecksum
            // 
            this.AutoChecksum.AutoSize = true;
            this.AutoChecksum.Location = new System.Drawing.Point(452, 20);
            this.AutoChecksum.Name = "AutoChecksum";
            this.AutoChecksum.Size = new System.Drawing.Size(47, 16);
            this.AutoChecksum.TabIndex = 14;
            this.AutoChecksum.Text = "Auto";
            this.AutoChecksum.UseVisualStyleBackColor = true;
            // 
            // G_TextTest
            // 
            this.G_TextTest.Controls.Add(this.File_Panel);
            this.G_TextTest.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G_TextTest.Location = new System.Drawing.Point(1278, 166);
            this.G_TextTest.Name = "G_TextTest";
            this.G_TextTest.Size = new System.Drawing.Size(100, 79);
            this.G_TextTest.TabIndex = 14;
            this.G_TextTest.TabStop = false;
            this.G_TextTest.Text = "Test";
            this.G_TextTest.Visible = false;
            // 
            // File_Panel
            // 
            this.File_Panel.AllowDrop = true;
            this.File_Panel.Controls.Add(this.PIC_LoadFile);
            this.File_Panel.Controls.Add(this.FIleTestMode);
            this.File_Panel.Controls.Add(this.Abort);
            this.File_Panel.Controls.Add(this.Test_Info);
            this.File_Panel.Controls.Add(this.label6);
            this.File_Panel.Controls.Add(this.SendBar);
            this.File_Panel.Controls.Add(this.ReceivePort);
            this.File_Panel.Controls.Add(this.Transmission);
            this.File_Panel.Controls.Add(this.TestStart);
            this.File_Panel.Controls.Add(this.FileSize);
            this.File_Panel.Controls.Add(this.label8);
            this.File_Panel.Controls.Add(this.FilePath_L);
            this.File_Panel.Controls.Add(this.label7);
            this.File_Panel.Location = new System.Drawing.Point(4, 14);
            this.File_Panel.Name = "File_Panel";
            this.File_Panel.Size = new System.Drawing.Size(535, 137);
            this.File_Panel.TabIndex = 1;
            this.File_Panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.File_Panel_DragDrop);
            this.File_Panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.File_Panel_DragEnter);
            // 
            // PIC_LoadFile
            // 
            this.PIC_LoadFile.BackColor = System.Drawing.Color.White;
            this.PIC_LoadFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_LoadFile.Image = global::SerialCom.Properties.Resources.File;
            this.PIC_LoadFile.Location = new System.Drawing.Point(15, 42);
            this.PIC_LoadFile.Name = "PIC_LoadFile";
            this.PIC_LoadFile.Size = new System.Drawing.Size(76, 26);
            this.PIC_LoadFile.TabIndex = 21;
            this.PIC_LoadFile.TabStop = false;
            this.PIC_LoadFile.Click += new System.EventHandler(this.PIC_LoadFile_Click);
            // 
            // FIleTestMode
            // 
            this.FIleTestMode.AutoSize = true;
            this.FIleTestMode.Location = new System.Drawing.Point(286, 11);
            this.FIleTestMode.Name = "FIleTestMode";
            this.FIleTestMode.Size = new System.Drawing.Size(64, 18);
            this.FIleTestMode.TabIndex = 15;
            this.FIleTestMode.Text = "Enable";
            this.FIleTestMode.UseVisualStyleBackColor = true;
            // 
            // Abort
            // 
            this.Abort.Location = new System.Drawing.Point(437, 7);
            this.Abort.Name = "Abort";
            this.Abort.Size = new System.Drawing.Size(75, 23);
            this.Abort.TabIndex = 9;
            this.Abort.Text = "Abort";
            this.Abort.UseVisualStyleBackColor = true;
            this.Abort.Click += new System.EventHandler(this.Abort_Click);
            // 
            // Test_Info
            // 
            this.Test_Info.AutoSize = true;
            this.Test_Info.ForeColor = System.Drawing.Color.Red;
            this.Test_Info.Location = new System.Drawing.Point(191, 43);
            this.Test_Info.Name = "Test_Info";
            this.Test_Info.Size = new System.Drawing.Size(11, 14);
            this.Test_Info.TabIndex = 8;
            this.Test_Info.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(120, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 14);
            this.label6.TabIndex = 7;
            this.label6.Text = "Infomation:";
            // 
            // SendBar
            // 
            this.SendBar.Location = new System.Drawing.Point(263, 45);
            this.SendBar.Name = "SendBar";
            this.SendBar.Size = new System.Drawing.Size(249, 23);
            this.SendBar.TabIndex = 2;
            // 
            // ReceivePort
            // 
            this.ReceivePort.AutoSize = true;
            this.ReceivePort.Location = new System.Drawing.Point(161, 10);
            this.ReceivePort.Name = "ReceivePort";
            this.ReceivePort.Size = new System.Drawing.Size(91, 18);
            this.ReceivePort.TabIndex = 6;
            this.ReceivePort.Text = "Receive Port";
            this.ReceivePort.UseVisualStyleBackColor = true;
            // 
            // Transmission
            // 
            this.Transmission.AutoSize = true;
            this.Transmission.Checked = true;
            this.Transmission.Location = new System.Drawing.Point(15, 10);
            this.Transmission.Name = "Transmission";
            this.Transmission.Size = new System.Drawing.Size(122, 18);
            this.Transmission.TabIndex = 5;
            this.Transmission.TabStop = true;
            this.Transmission.Text = "Transmission Port";
            this.Transmission.UseVisualStyleBackColor = true;
            // 
            // TestStart
            // 
            this.TestStart.Location = new System.Drawing.Point(356, 7);
            this.TestStart.Name = "TestStart";
            this.TestStart.Size = new System.Drawing.Size(75, 23);
            this.TestStart.TabIndex = 4;
            this.TestStart.Text = "Start";
            this.TestStart.UseVisualStyleBackColor = true;
            this.TestStart.Click += new System.EventHandler(this.TestStart_Click);
            // 
            // FileSize
            // 
            this.FileSize.AutoSize = true;
            this.FileSize.Location = new System.Drawing.Point(77, 113);
            this.FileSize.Name = "FileSize";
            this.FileSize.Size = new System.Drawing.Size(45, 14);
            this.FileSize.TabIndex = 3;
            this.FileSize.Text = "0 bytes";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 14);
            this.label8.TabIndex = 2;
            this.label8.Text = "File Size:";
            // 
            // FilePath_L
            // 
            this.FilePath_L.AutoSize = true;
            this.FilePath_L.Location = new System.Drawing.Point(60, 86);
            this.FilePath_L.Name = "FilePath_L";
            this.FilePath_L.Size = new System.Drawing.Size(0, 14);
            this.FilePath_L.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 14);
            this.label7.TabIndex = 0;
            this.label7.Text = "File:";
            // 
            // ComPortDetect
            // 
            this.ComPortDetect.Interval = 1000;
            this.ComPortDetect.Tick += new System.EventHandler(this.ComPortDetect_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 19);
            this.label1.TabIndex = 19;
            this.label1.Text = "Status:";
            // 
            // PortStatus
            // 
            this.PortStatus.AutoSize = true;
            this.PortStatus.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PortStatus.Location = new System.Drawing.Point(64, 155);
            this.PortStatus.Name = "PortStatus";
            this.PortStatus.Size = new System.Drawing.Size(61, 19);
            this.PortStatus.TabIndex = 20;
            this.PortStatus.Text = "CLOSED";
            // 
            // GetDeviceStatusTimer
            // 
            this.GetDeviceStatusTimer.Interval = 5000;
            this.GetDeviceStatusTimer.Tick += new System.EventHandler(this.GetDeviceStatusTimer_Tick);
            // 
            // InfoBackWork
            // 
            this.InfoBackWork.WorkerReportsProgress = true;
            this.InfoBackWork.WorkerSupportsCancellation = true;
            this.InfoBackWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.InfoBackWork_DoWork);
            this.InfoBackWork.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.InfoBackWork_ProgressChanged);
            this.InfoBackWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.InfoBackWork_RunWorkerCompleted);
            // 
            // RST_tx_all
            // 
            this.RST_tx_all.Location = new System.Drawing.Point(20, 21);
            this.RST_tx_all.Name = "RST_tx_all";
            this.RST_tx_all.Size = new System.Drawing.Size(41, 35);
            this.RST_tx_all.TabIndex = 41;
            this.RST_tx_all.Text = "All";
            this.RST_tx_all.UseVisualStyleBackColor = true;
            this.RST_tx_all.Click += new System.EventHandler(this.RST_tx_all_Click);
            // 
            // Reset_TX
            // 
            this.Reset_TX.Controls.Add(this.RST_tx4);
            this.Reset_TX.Controls.Add(this.RST_tx3);
            this.Reset_TX.Controls.Add(this.RST_tx2);
            this.Reset_TX.Controls.Add(this.RST_tx1);
            this.Reset_TX.Controls.Add(this.RST_tx_all);
            this.Reset_TX.Location = new System.Drawing.Point(1144, 62);
            this.Reset_TX.Name = "Reset_TX";
            this.Reset_TX.Size = new System.Drawing.Size(271, 69);
            this.Reset_TX.TabIndex = 42;
            this.Reset_TX.TabStop = false;
            this.Reset_TX.Text = "Reset TX";
            // 
            // RST_tx4
            // 
            this.RST_tx4.Location = new System.Drawing.Point(208, 21);
            this.RST_tx4.Name = "RST_tx4";
            this.RST_tx4.Size = new System.Drawing.Size(41, 35);
            this.RST_tx4.TabIndex = 45;
            this.RST_tx4.Text = "TX4";
            this.RST_tx4.UseVisualStyleBackColor = true;
            this.RST_tx4.Click += new System.EventHandler(this.RST_tx4_Click);
            // 
            // RST_tx3
            // 
            this.RST_tx3.Location = new System.Drawing.Point(161, 21);
            this.RST_tx3.Name = "RST_tx3";
            this.RST_tx3.Size = new System.Drawing.Size(41, 35);
            this.RST_tx3.TabIndex = 44;
            this.RST_tx3.Text = "TX3";
            this.RST_tx3.UseVisualStyleBackColor = true;
            this.RST_tx3.Click += new System.EventHandler(this.RST_tx3_Click);
            // 
            // RST_tx2
            // 
            this.RST_tx2.Location = new System.Drawing.Point(114, 21);
            this.RST_tx2.Name = "RST_tx2";
            this.RST_tx2.Size = new System.Drawing.Size(41, 35);
            this.RST_tx2.TabIndex = 43;
            this.RST_tx2.Text = "TX2";
            this.RST_tx2.UseVisualStyleBackColor = true;
            this.RST_tx2.Click += new System.EventHandler(this.RST_tx2_Click);
            // 
            // RST_tx1
            // 
            this.RST_tx1.Location = new System.Drawing.Point(67, 21);
            this.RST_tx1.Name = "RST_tx1";
            this.RST_tx1.Size = new System.Drawing.Size(41, 35);
            this.RST_tx1.TabIndex = 43;
            this.RST_tx1.Text = "TX1";
            this.RST_tx1.UseVisualStyleBackColor = true;
            this.RST_tx1.Click += new System.EventHandler(this.RST_tx1_Click);
            // 
            // GB_Matirx_Mapping
            // 
            this.GB_Matirx_Mapping.Controls.Add(this.OAMute);
            this.GB_Matirx_Mapping.Controls.Add(this.O4Mute);
            this.GB_Matirx_Mapping.Controls.Add(this.O2Mute);
            this.GB_Matirx_Mapping.Controls.Add(this.O3Mute);
            this.GB_Matirx_Mapping.Controls.Add(this.O1Mute);
            this.GB_Matirx_Mapping.Controls.Add(this.label36);
            this.GB_Matirx_Mapping.Controls.Add(this.panel5);
            this.GB_Matirx_Mapping.Controls.Add(this.panel4);
            this.GB_Matirx_Mapping.Controls.Add(this.panel3);
            this.GB_Matirx_Mapping.Controls.Add(this.panel2);
            this.GB_Matirx_Mapping.Controls.Add(this.panel1);
            this.GB_Matirx_Mapping.Controls.Add(this.label5);
            this.GB_Matirx_Mapping.Controls.Add(this.label4);
            this.GB_Matirx_Mapping.Controls.Add(this.label3);
            this.GB_Matirx_Mapping.Controls.Add(this.label2);
            this.GB_Matirx_Mapping.Location = new System.Drawing.Point(16, 15);
            this.GB_Matirx_Mapping.Name = "GB_Matirx_Mapping";
            this.GB_Matirx_Mapping.Size = new System.Drawing.Size(366, 198);
            this.GB_Matirx_Mapping.TabIndex = 43;
            this.GB_Matirx_Mapping.TabStop = false;
            this.GB_Matirx_Mapping.Text = "I/O Port";
            // 
            // OAMute
            // 
            this.OAMute.AutoSize = true;
            this.OAMute.Location = new System.Drawing.Point(241, 152);
            this.OAMute.Name = "OAMute";
            this.OAMute.Size = new System.Drawing.Size(54, 18);
            this.OAMute.TabIndex = 53;
            this.OAMute.Text = "Mute";
            this.OAMute.UseVisualStyleBackColor = true;
            this.OAMute.Visible = false;
            this.OAMute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O4Mute
            // 
            this.O4Mute.AutoSize = true;
            this.O4Mute.Location = new System.Drawing.Point(241, 119);
            this.O4Mute.Name = "O4Mute";
            this.O4Mute.Size = new System.Drawing.Size(54, 18);
            this.O4Mute.TabIndex = 51;
            this.O4Mute.Text = "Mute";
            this.O4Mute.UseVisualStyleBackColor = true;
            this.O4Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O2Mute
            // 
            this.O2Mute.AutoSize = true;
            this.O2Mute.Location = new System.Drawing.Point(241, 57);
            this.O2Mute.Name = "O2Mute";
            this.O2Mute.Size = new System.Drawing.Size(54, 18);
            this.O2Mute.TabIndex = 49;
            this.O2Mute.Text = "Mute";
            this.O2Mute.UseVisualStyleBackColor = true;
            this.O2Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O3Mute
            // 
            this.O3Mute.AutoSize = true;
            this.O3Mute.Location = new System.Drawing.Point(241, 88);
            this.O3Mute.Name = "O3Mute";
            this.O3Mute.Size = new System.Drawing.Size(54, 18);
            this.O3Mute.TabIndex = 50;
            this.O3Mute.Text = "Mute";
            this.O3Mute.UseVisualStyleBackColor = true;
            this.O3Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O1Mute
            // 
            this.O1Mute.AutoSize = true;
            this.O1Mute.Location = new System.Drawing.Point(241, 26);
            this.O1Mute.Name = "O1Mute";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}

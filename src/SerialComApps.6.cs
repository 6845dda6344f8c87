using ConnectorTool;
using IPAddressControlLib;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        /// <summary>
        /// Output resolutions in the order of the output lists.
        /// </summary>
        public enum RES
        {
            _4096x2160p60,
            _4096x2160p59,
            _4096x2160p50,
            _4096x2160p30,
            _4096x2160p25,
            _4096x2160p24,
            _4096x2160p23,
            _3840x2160p60,
            _3840x2160p59,
            _3840x2160p50,
            _3840x2160p30,
            _3840x2160p25,
            _3840x2160p24,
            _3840x2160p23,
            _1920x1080p60,
            _1920x1080p59
        }

        public enum MIXER_SIZE
        {
            INPUT1,
            INPUT2,
            INPUT3,
            INPUT4,
            BLACK
        }

        public enum Ch2Sw
        {
            iCH1,
            iCH2,
            iCH3,
            iCH4
        }

        public enum MvIdx
        {
            _MVIDX_0,
            _MVIDX_1,
            _MVIDX_2,
            _MVIDX_3
        }

        /// <summary>
        /// Plain value type: assigning it copies every field, and a default instance has every
        /// field set to zero.
        /// </summary>
        public struct DeviceInfo
        {
            public byte Mode;

            public byte extAudioPath;

            public byte mvMode;

            public byte vwMode;

            /// <summary>
            /// Kept as int rather than byte because pixel sizes exceed 255.
            /// </summary>
            public int mvWidth;

            public int mvHeight;
        }

        /// <summary>
        /// Default instance has every byte and size field set to zero.
        /// </summary>
        public struct InputInfo
        {
            public byte signalLock;

            public byte src;

            public byte depth;

            public byte csc;

            public byte hdcp;

            /// <summary>
            /// Kept as int rather than byte because pixel sizes exceed 255.
            /// </summary>
            public int w;

            public int h;
        }

		/// <summary>
		/// Values are implicit and count up from 0, so inserting, removing or reordering an entry
		/// shifts every later value; append new formats just before VIDINP_NON_STANDARD only if
		/// anything stored or exchanged keeps its old values.
		/// </summary>
		private enum MDIN_INPORT_FORMAT_t
		{
			VIDINP_1440x240p60 = 0,
			VIDINP_1440x240p59,
			VIDINP_2880x240p60,
			VIDINP_2880x240p59,
			VIDINP_1440x288p50,
			VIDINP_2880x288p50,
			VIDINP_640x480p60,
			VIDINP_640x480p59,
			VIDINP_720x480p30,
			VIDINP_720x480p29,
			VIDINP_720x480i60,
			VIDINP_720x480i59,
			VIDINP_720x480p60,
			VIDINP_720x480p59,
			VIDINP_720x480p120,
			VIDINP_720x480p119,
			VIDINP_720x480p240,
			VIDINP_720x480p239,
			VIDINP_1440x480i60,
			VIDINP_1440x480i59,
			VIDINP_1440x480p60,
			VIDINP_1440x480p59,
			VIDINP_1440x480i120,
			VIDINP_1440x480i119,
			VIDINP_1440x480i240,
			VIDINP_1440x480i239,
			VIDINP_2880x480i60,
			VIDINP_2880x480i59,
			VIDINP_2880x480p60,
			VIDINP_2880x480p59,
			VIDINP_720x576p25,
			VIDINP_720x576i50,
			VIDINP_720x576p50,
			VIDINP_720x576p100,
			VIDINP_720x576p200,
			VIDINP_1440x576i50,
			VIDINP_1440x576p50,
			VIDINP_1440x576i100,
			VIDINP_1440x576i200,
			VIDINP_2880x576i50,
			VIDINP_2880x576p50,
			VIDINP_1280x720p24,
			VIDINP_1280x720p23,
			VIDINP_1280x720p25,
			VIDINP_1280x720p30,
			VIDINP_1280x720p29,
			VIDINP_1280x720p50,
			VIDINP_1280x720p60,
			VIDINP_1280x720p59,
			VIDINP_1280x720p100,
			VIDINP_1280x720p120,
			VIDINP_1280x720p119,
			VIDINP_1680x720p24,
			VIDINP_1680x720p23,
			VIDINP_1680x720p25,
			VIDINP_1680x720p30,
			VIDINP_1680x720p29,
			VIDINP_1680x720p50,
			VIDINP_1680x720p60,
			VIDINP_1680x720p59,
			VIDINP_1680x720p100,
			VIDINP_1680x720p120,
			VIDINP_1680x720p119,
			VIDINP_1920x1080p24,
			VIDINP_1920x1080p23,
			VIDINP_1920x1080p25,
			VIDINP_1920x1080p30,
			VIDINP_1920x1080p29,
			VIDINP_1920x1080i50,
			VIDINP_1920x1080p50,
			VIDINP_1920x1080i50AS,
			VIDINP_1920x1080i60,
			VIDINP_1920x1080i59,
			VIDINP_1920x1080p60,
			VIDINP_1920x1080p59,
			VIDINP_1920x1080i100,
			VIDINP_1920x1080p100,
			VIDINP_1920x1080i120,
			VIDINP_1920x1080i119,
			VIDINP_1920x1080p120,
			VIDINP_1920x1080p119,
			VIDINP_1920x1080p240,
			VIDINP_1920x1080p239,
			VIDINP_2560x1080p24,
			VIDINP_2560x1080p23,
			VIDINP_2560x1080p25,
			VIDINP_2560x1080p30,
			VIDINP_2560x1080p29,
			VIDINP_2560x1080p50,
			VIDINP_2560x1080p60,
			VIDINP_2560x1080p59,
			VIDINP_2560x1080p100,
			VIDINP_2560x1080p120,
			VIDINP_2560x1080p119,
			VIDINP_3840x2160p24,
			VIDINP_3840x2160p23,
			VIDINP_3840x2160p25,
			VIDINP_3840x2160p30,
			VIDINP_3840x2160p29,
			VIDINP_3840x2160p50,
			VIDINP_3840x2160p60_533,
			VIDINP_3840x2160p60,
			VIDINP_3840x2160p59,
			VIDINP_4096x2160p24,
			VIDINP_4096x2160p23,
			VIDINP_4096x2160p25,
			VIDINP_4096x2160p30,
			VIDINP_4096x2160p29,
			VIDINP_4096x2160p50,
			VIDINP_4096x2160p60,
			VIDINP_4096x2160p59,
			VGAINP_640x350p85,	// 640 x 350 85Hz VGA
			VGAINP_640x400p85,	// 640 x 400 85Hz VGA
			VGAINP_720x400p85,	// 720 x 400 85Hz VGA
			VGAINP_640x480p60,	// 640 x 480 60Hz VGA
			VGAINP_640x480p72,	// 640 x 480 72Hz VGA
			VGAINP_640x480p75,	// 640 x 480 75Hz VESA
			VGAINP_640x480p85,	// 640 x 480 85Hz VGA
			VGAINP_800x600p56,	// 800 x 600 56Hz VGA
			VGAINP_800x600p60,	// 800 x 600 60Hz VGA
			VGAINP_800x600p72,	// 800 x 600 72Hz VGA
			VGAINP_800x600p75,	// 800 x 600 75Hz VGA
			VGAINP_800x600p85,	// 800 x 600 85Hz VGA
			VGAINP_800x600p120RB,	// 800 x 600 120Hz VGA
			VGAINP_848x480p60,	// 848 x 480 60Hz VGA
			VGAINP_1024x768p60,	// 1024 x 768 60Hz XGA
			VGAINP_1024x768p70,	// 1024 x 768 70Hz VGA
			VGAINP_1024x768p75,	// 1024 x 768 75Hz VGA
			VGAINP_1024x768p85,	// 1024 x 768 85Hz VGA
			VGAINP_1024x768p120RB,	// 1024 x 768 120Hz VGA
			VGAINP_1152x864p75,	// 1152 x 864 75Hz VESA
			VGAINP_1280x720p60,	// 1280 x 720 60Hz VESA
			VGAINP_1280x768p60RB,	// 1280 x 768 60Hz VESA_RB
			VGAINP_1280x768p60,	// 1280 x 768 60Hz VESA
			VGAINP_1280x768p75,	// 1280 x 768 75Hz VESA
			VGAINP_1280x768p85,	// 1280 x 768 85Hz VESA
			VGAINP_1280x768p120RB,	// 1280 x 768 120Hz VESA_RB
			VGAINP_1280x800p60RB,	// 1280 x 800 60Hz VESA_RB
			VGAINP_1280x800p60,	// 1280 x 800 60Hz VESA
			VGAINP_1280x800p75,	// 1280 x 800 75Hz VESA
			VGAINP_1280x800p85,	// 1280 x 800 85Hz VESA
			VGAINP_1280x800p120RB,	// 1280 x 800 120Hz VESA_RB
			VGAINP_1280x960p60,	// 1280 x 960 60Hz VESA
			VGAINP_1280x960p85,	// 1280 x 960 85Hz VESA
			VGAINP_1280x960p120RB,	// 1280 x 960 120Hz VESA_RB
			VGAINP_1280x1024p60,	// 1280 x 1024 60Hz VESA
			VGAINP_1280x1024p75,	// 1280 x 1024 75Hz VESA
			VGAINP_1280x1024p85,	// 1280 x 1024 85Hz VESA
			VGAINP_1280x1024p120RB,	// 1280 x 1024 120Hz VESA_RB
			VGAINP_1360x768p60,	// 1360 x 768 60Hz VESA
			VGAINP_1360x768p120RB,	// 1360 x 768 120Hz VESA_RB
			VGAINP_1366x768p60,	// 1366 x 768 60Hz VESA
			VGAINP_1366x768p60RB,	// 1366 x 768 60Hz VESA_RB
			VGAINP_1400x1050p60RB,	// 1400 x 1050 60Hz VESA_RB
			VGAINP_1400x1050p60,	// 1400 x 1050 60Hz VESA
			VGAINP_1400x1050p75,	// 1400 x 1050 75Hz VESA
			VGAINP_1400x1050p85,	// 1400 x 1050 85Hz VESA
			VGAINP_1400x1050p120RB,	// 1400 x 1050 120Hz VESA_RB
			VGAINP_1440x900p60RB,	// 1440 x 900 60Hz VESA_RB
			VGAINP_1440x900p60,	// 1440 x 900 60Hz VESA
			VGAINP_1440x900p75,	// 1440 x 900 75Hz VESA
			VGAINP_1440x900p85,	// 1440 x 900 85Hz VESA
			VGAINP_1440x900p120RB,	// 1440 x 900 120Hz VESA_RB
			VGAINP_1600x900p60RB,	// 1600 x 900 60Hz VESA_RB
			VGAINP_1600x1200p60,	// 1600 x 1200 60Hz VESA
			VGAINP_1600x1200p65,	// 1600 x 1200 65Hz VESA
			VGAINP_1600x1200p70,	// 1600 x 1200 70Hz VESA
			VGAINP_1600x1200p75,	// 1600 x 1200 75Hz VESA
			VGAINP_1600x1200p85,	// 1600 x 1200 85Hz VESA
			VGAINP_1600x1200p120RB,	// 1600 x 1200 120Hz VESA_RB
			VGAINP_1680x1050p60RB,	// 1680 x 1050 60Hz VESA_RB
			VGAINP_1680x1050p60,	// 1680 x 1050 60Hz VESA
			VGAINP_1680x1050p75,	// 1680 x 1050 75Hz VESA
			VGAINP_1680x1050p85,	// 1680 x 1050 85Hz VESA
			VGAINP_1680x1050p120RB,	// 1680 x 1050 120Hz VESA_RB
			VGAINP_1792x1344p60,	// 1792 x 1344 60Hz VESA
			VGAINP_1792x1344p75,	// 1792 x 1344 75Hz VESA
			VGAINP_1792x1344p120RB,	// 1792 x 1344 120Hz VESA_RB
			VGAINP_1856x1392p60,	// 1856 x 1392 60Hz VESA
			VGAINP_1856x1392p75,	// 1856 x 1392 75Hz VESA
			VGAINP_1856x1392p120RB,	// 1856 x 1392 120Hz VESA_RB
			VGAINP_1920x1080p60,	// 1920 x 1080 60Hz VESA
			VGAINP_1920x1200p60RB,	// 1920 x 1200 60Hz VESA_RB
			VGAINP_1920x1200p60,	// 1920 x 1200 60Hz VESA
			VGAINP_1920x1200p75,	// 1920 x 1200 75Hz VESA
			VGAINP_1920x1200p85,	// 1920 x 1200 85Hz VESA
			VGAINP_1920x1200p120RB,	// 1920 x 1200 120Hz VESA_RB
			VGAINP_1920x1440p60,	// 1920 x 1440 60 Hz VESA
			VGAINP_1920x1440p75,	// 1920 x 1440 75 Hz VESA
			VGAINP_1920x1440p120RB,	// 1920 x 1440 120Hz VESA_RB
			VGAINP_2048x1152p60RB,	// 2048 x 1152 60 Hz VESA_RB
			VGAINP_2560x1440p60,	// 2560 x 1440 60 Hz VESA
			VGAINP_2560x1600p60RB,	// 2560 x 1600 60 Hz VESA_RB
			VGAINP_2560x1600p60,	// 2560 x 1600 60 Hz VESA
			VGAINP_2560x1600p75,	// 2560 x 1600 75 Hz VESA
			VGAINP_2560x1600p85,	// 2560 x 1600 85 Hz VESA
			VGAINP_2560x1600p120RB,	// 2560 x 1600 120Hz VESA_RB
			VGAINP_4096x2160p60RB,	// 4096 x 2160 60 Hz VESA_RB
			VGAINP_4096x2160p59RB,	// 4096 x 2160 59 Hz VESA_RB
			TMPINP_3840x1080p60,    // 3840 x 1080 60Hz
			TMPINP_7680x4320p15,    // 7680 x 4320 15Hz
			TMPINP_7680x1080p60,    // 7680 x 1080 60Hz
			TMPINP_7680x1080p59,    // 7680 x 1080 59Hz
			TMPINP_7680x1080p30,    // 7680 x 1080 30Hz
			TMPINP_7680x1080p29,    // 7680 x 1080 29Hz  
			TMPINP_1920x6480p40,    // 1920 x 6480 40Hz
			TMPINP_1920x4320p30,    // 1920 x 4320 30Hz
			TMPINP_1920x4320p60,    // 1920 x 4320 60Hz
			/// <summary>
			/// Holds the value just past the last fixed timing, separate from every listed format.
			/// </summary>
			VIDINP_NON_STANDARD,
			/// <summary>
			/// Being last, this equals the number of entries before it and can serve as a count or
			/// upper bound.
			/// </summary>
			VIDINP_FORMAT_END
		}

        /// <summary>
        /// Per-output settings; byte fields hold only 0 to 255, while the resolution field is an
        /// int and takes wider codes.
        /// </summary>
        public struct MatrixInfo
        {
            public byte src;

            public byte mute;

            public int outputResolution;

            public byte displayMode;

            public byte audio;

            public byte hdcp;

            public byte rxhdcp;

            public byte edid;

            public byte irChannel;
        }

        /// <summary>
        /// One window of a multi-window layout; position and size are ints so they can hold full
        /// pixel coordinates.
        /// </summary>
        public struct MultiviewInfo
        {
            public byte src;

            public byte layer;

            public int posX;

            public int posY;

            public int posW;

            public int posH;

            public bool brEnable;

            public byte brThickness;

            /// <summary>
            /// A default instance holds Color.Empty here, not a visible colour.
            /// </summary>
            public Color brColor;

            public byte audio;

            public byte pos;
        }

        /// <summary>
        /// Copying this struct copies only the array references, so both copies share and change
        /// the same window entries.
        /// </summary>
        public struct MultiviewPresetInfo
        {
            /// <summary>
            /// Null until assigned; allocate before indexing.
            /// </summary>
            public MultiviewInfo[] MD1;

            /// <summary>
            /// Null until assigned; allocate before indexing.
            /// </summary>
            public MultiviewInfo[] MD2;
        }

        /// <summary>
        /// Callbacks taking one value each, so a caller can hand progress, enable state or text to
        /// a method of matching signature.
        /// </summary>
        public delegate void SetBar(int index);

        public delegate void SetEnable(bool Enable);

        public delegate void SetText(string text);

        /// <summary>
        /// Copying this struct shares srcInfo and dstInfo with the copy, since both are arrays; the
        /// arrays stay null until assigned.
        /// </summary>
        public struct VideoWallInfo
        {
            public byte vwSrc;

            public byte vwSrc_default;

            public InputInfo[] srcInfo;

            public VideoWallOutput[] dstInfo;

            /// <summary>
            /// Kept as int rather than byte because pixel sizes exceed 255.
            /// </summary>
            public int currentWidth;

            public int currentHeight;

            public byte rotationMode;

            public byte rotationType;
        }

        /// <summary>
        /// Tiling data for one output; byte fields are limited to 0 to 255, while margins and
        /// coordinates are ints.
        /// </summary>
        public struct VideoWallOutput
        {
            public byte src;

            public byte divX;

            public byte divY;

            public byte divS;

            public int SU;

            public int SD;

            public int SL;

            public int SR;

            /// <summary>
            /// Kept as int rather than byte because pixel coordinates exceed 255.
            /// </summary>
            public int x;

            public int y;

            public int ex;

            public int ey;

            public int w;

            public int h;
        }

        /// <summary>
        /// Copying this struct shares the dstInfo array, so a preset and the live state must not
        /// hold the same array if they are to differ.
        /// </summary>
        public struct VideoWallPresetInfo
        {
            /// <summary>
            /// Null until assigned; allocate before indexing.
            /// </summary>
            public VideoWallOutput[] dstInfo;
        }
    }
}

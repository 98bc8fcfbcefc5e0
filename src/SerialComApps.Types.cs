/*
 * Declares the value types that SerialComApps uses to hold device, input, matrix, multiview and
 * video wall settings, together with preset wrappers that group arrays of those records, three
 * single-argument void delegate types and a private list of input formats. Every record here is a
 * struct, so assigning one to another variable copies its scalar fields. The array fields in
 * MultiviewPresetInfo, VideoWallInfo and VideoWallPresetInfo are copied only as references, so a
 * copy and its original share the same elements. No type carries behaviour. Any validation,
 * conversion or ordering of calls has to happen in the code that fills and reads these records.
 */
using System.Drawing;

namespace SerialCom
{
    partial class SerialComApps
    {
        /// <summary>
        /// Holds six scalar fields: four bytes and two ints. As a struct, a freshly declared or
        /// default instance reads as all zeros, so a zero here cannot be told apart from a value
        /// that was never set. Byte fields hold only 0 to 255, and the code assigning them must
        /// cast or truncate wider numbers.
        /// </summary>
        public struct DeviceInfo
        {
            public byte Mode;
            public byte extAudioPath;
            public byte mvMode;
            public byte vwMode;
            public int mvWidth;
            public int mvHeight;
        }
        /// <summary>
        /// The string src is the only reference field, so in a default instance it is null rather
        /// than empty. Code that calls string methods on it before assignment will throw. The
        /// integer fields w and h start at zero, and signalLock, depth, csc and hdcp are single
        /// bytes limited to 0 to 255.
        /// </summary>
        public struct InputInfo
        {
            public byte signalLock;
            public string src;
            public byte depth;
            public byte csc;
            public byte hdcp;
            public int w;
            public int h;
        }
        /// <summary>
        /// Members have no explicit values, so each takes its zero-based position as its int value,
        /// as the bracketed comments record. For example, VIDINP_1920x1080p60 is 73 because 73
        /// members precede it. Inserting, removing or reordering a line renumbers every later
        /// member and changes the meaning of any number stored or exchanged elsewhere.
        /// VIDINP_FORMAT_END is 209, which equals the count of members before it, so it can bound a
        /// loop or a range check. The enum is private, so its values are visible only inside
        /// SerialComApps.
        /// </summary>
        private enum MDIN_INPORT_FORMAT_t
        {
            /* 0 */     VIDINP_1440x240p60,
            /* 1 */     VIDINP_1440x240p59,
            /* 2 */     VIDINP_2880x240p60,
            /* 3 */     VIDINP_2880x240p59,

            /* 4 */     VIDINP_1440x288p50,
            /* 5 */     VIDINP_2880x288p50,

            /* 6 */     VIDINP_640x480p60,
            /* 7 */     VIDINP_640x480p59,
            /* 8 */     VIDINP_720x480p30,
            /* 9 */     VIDINP_720x480p29,
            /* 10 */    VIDINP_720x480i60,
            /* 11 */    VIDINP_720x480i59,
            /* 12 */    VIDINP_720x480p60,
            /* 13 */    VIDINP_720x480p59,
            /* 14 */    VIDINP_720x480p120,
            /* 15 */    VIDINP_720x480p119,
            /* 16 */    VIDINP_720x480p240,
            /* 17 */    VIDINP_720x480p239,
            /* 18 */    VIDINP_1440x480i60,
            /* 19 */    VIDINP_1440x480i59,
            /* 20 */    VIDINP_1440x480p60,
            /* 21 */    VIDINP_1440x480p59,
            /* 22 */    VIDINP_1440x480i120,
            /* 23 */    VIDINP_1440x480i119,
            /* 24 */    VIDINP_1440x480i240,
            /* 25 */    VIDINP_1440x480i239,
            /* 26 */    VIDINP_2880x480i60,
            /* 27 */    VIDINP_2880x480i59,
            /* 28 */    VIDINP_2880x480p60,
            /* 29 */    VIDINP_2880x480p59,

            /* 30 */    VIDINP_720x576p25,
            /* 31 */    VIDINP_720x576i50,
            /* 32 */    VIDINP_720x576p50,
            /* 33 */    VIDINP_720x576p100,
            /* 34 */    VIDINP_720x576p200,
            /* 35 */    VIDINP_1440x576i50,
            /* 36 */    VIDINP_1440x576p50,
            /* 37 */    VIDINP_1440x576i100,
            /* 38 */    VIDINP_1440x576i200,
            /* 39 */    VIDINP_2880x576i50,
            /* 40 */    VIDINP_2880x576p50,

            /* 41 */     VIDINP_1280x720p24,
            /* 42 */     VIDINP_1280x720p23,
            /* 43 */     VIDINP_1280x720p25,
            /* 44 */     VIDINP_1280x720p30,
            /* 45 */     VIDINP_1280x720p29,
            /* 46 */     VIDINP_1280x720p50,
            /* 47 */     VIDINP_1280x720p60,
            /* 48 */     VIDINP_1280x720p59,
            /* 49 */     VIDINP_1280x720p100,
            /* 50 */     VIDINP_1280x720p120,
            /* 51 */     VIDINP_1280x720p119,

            /* 52 */     VIDINP_1680x720p24,
            /* 53 */     VIDINP_1680x720p23,
            /* 54 */     VIDINP_1680x720p25,
            /* 55 */     VIDINP_1680x720p30,
            /* 56 */     VIDINP_1680x720p29,
            /* 57 */     VIDINP_1680x720p50,
            /* 58 */     VIDINP_1680x720p60,
            /* 59 */     VIDINP_1680x720p59,
            /* 60 */     VIDINP_1680x720p100,
            /* 61 */     VIDINP_1680x720p120,
            /* 62 */     VIDINP_1680x720p119,

            /* 63 */     VIDINP_1920x1080p24,
            /* 64 */     VIDINP_1920x1080p23,
            /* 65 */     VIDINP_1920x1080p25,
            /* 66 */     VIDINP_1920x1080p30,
            /* 67 */     VIDINP_1920x1080p29,
            /* 68 */     VIDINP_1920x1080i50,
            /* 69 */     VIDINP_1920x1080p50,
            /* 70 */     VIDINP_1920x1080i50AS,
            /* 71 */     VIDINP_1920x1080i60,
            /* 72 */     VIDINP_1920x1080i59,
            /* 73 */     VIDINP_1920x1080p60,
            /* 74 */     VIDINP_1920x1080p59,
            /* 75 */     VIDINP_1920x1080i100,
            /* 76 */     VIDINP_1920x1080p100,
            /* 77 */     VIDINP_1920x1080i120,
            /* 78 */     VIDINP_1920x1080i119,
            /* 79 */     VIDINP_1920x1080p120,
            /* 80 */     VIDINP_1920x1080p119,
            /* 81 */     VIDINP_1920x1080p240,
            /* 82 */     VIDINP_1920x1080p239,


            /* 83 */     VIDINP_2560x1080p24,
            /* 84 */     VIDINP_2560x1080p23,
            /* 85 */     VIDINP_2560x1080p25,
            /* 86 */     VIDINP_2560x1080p30,
            /* 87 */     VIDINP_2560x1080p29,
            /* 88 */     VIDINP_2560x1080p50,
            /* 89 */     VIDINP_2560x1080p60,
            /* 90 */     VIDINP_2560x1080p59,
            /* 91 */     VIDINP_2560x1080p100,
            /* 92 */     VIDINP_2560x1080p120,
            /* 93 */     VIDINP_2560x1080p119,


            /* 94 */     VIDINP_3840x2160p24,
            /* 95 */     VIDINP_3840x2160p23,
            /* 96 */     VIDINP_3840x2160p25,
            /* 97 */     VIDINP_3840x2160p30,
            /* 98 */     VIDINP_3840x2160p29,
            /* 99 */     VIDINP_3840x2160p50,
            /* 100 */    VIDINP_3840x2160p60_533,
            /* 101 */    VIDINP_3840x2160p60,
            /* 102 */    VIDINP_3840x2160p59,
            /* 103 */    VIDINP_4096x2160p24,
            /* 104 */    VIDINP_4096x2160p23,
            /* 105 */    VIDINP_4096x2160p25,
            /* 106 */    VIDINP_4096x2160p30,
            /* 107 */    VIDINP_4096x2160p29,
            /* 108 */    VIDINP_4096x2160p50,
            /* 109 */    VIDINP_4096x2160p60,
            /* 110 */    VIDINP_4096x2160p59,


            /* 111 */    VGAINP_640x350p85,

            /* 112 */    VGAINP_640x400p85,

            /* 113 */    VGAINP_720x400p85,

            /* 114 */    VGAINP_640x480p60,
            /* 115 */    VGAINP_640x480p72,
            /* 116 */    VGAINP_640x480p75,
            /* 117 */    VGAINP_640x480p85,

            
            /* 118 */    VGAINP_800x600p56,
            /* 119 */    VGAINP_800x600p60,
            /* 120 */    VGAINP_800x600p72,
            /* 121 */    VGAINP_800x600p75,
            /* 122 */    VGAINP_800x600p85,
            /* 123 */    VGAINP_800x600p120RB,

            /* 124 */    VGAINP_848x480p60,

            /* 125 */    VGAINP_1024x768p60,
            /* 126 */    VGAINP_1024x768p70,
            /* 127 */    VGAINP_1024x768p75,
            /* 128 */    VGAINP_1024x768p85,
            /* 129 */    VGAINP_1024x768p120RB,

            /* 130 */    VGAINP_1152x864p75,

            /* 131 */    VGAINP_1280x720p60,
            
            
            /* 132 */    VGAINP_1280x768p60RB,
            /* 133 */    VGAINP_1280x768p60,
            /* 134 */    VGAINP_1280x768p75,
            /* 135 */    VGAINP_1280x768p85,
            /* 136 */    VGAINP_1280x768p120RB,

            /* 137 */    VGAINP_1280x800p60RB,
            /* 138 */    VGAINP_1280x800p60,
            /* 139 */    VGAINP_1280x800p75,
            /* 140 */    VGAINP_1280x800p85,
            /* 141 */    VGAINP_1280x800p120RB,

            /* 142 */    VGAINP_1280x960p60,
            /* 143 */    VGAINP_1280x960p85,
            /* 144 */    VGAINP_1280x960p120RB,

            /* 145 */    VGAINP_1280x1024p60,
            /* 146 */    VGAINP_1280x1024p75,
            /* 147 */    VGAINP_1280x1024p85,
            /* 148 */    VGAINP_1280x1024p120RB,

            /* 149 */    VGAINP_1360x768p60,
            /* 150 */    VGAINP_1360x768p120RB,

            /* 151 */    VGAINP_1366x768p60,
            /* 152 */    VGAINP_1366x768p60RB,

            /* 153 */   VGAINP_1400x1050p60RB,
            /* 154 */   VGAINP_1400x1050p60,
            /* 155 */   VGAINP_1400x1050p75,
            /* 156 */   VGAINP_1400x1050p85,
            /* 157 */   VGAINP_1400x1050p120RB,

            /* 158 */   VGAINP_1440x900p60RB,
            /* 159 */   VGAINP_1440x900p60,
            /* 160 */   VGAINP_1440x900p75,
            /* 161 */   VGAINP_1440x900p85,
            /* 162 */   VGAINP_1440x900p120RB,

            /* 163 */    VGAINP_1600x900p60RB,

            /* 164 */    VGAINP_1600x1200p60,
            /* 165 */    VGAINP_1600x1200p65,
            /* 166 */    VGAINP_1600x1200p70,
            /* 167 */    VGAINP_1600x1200p75,
            /* 168 */    VGAINP_1600x1200p85,
            /* 169 */    VGAINP_1600x1200p120RB,

            /* 170 */   VGAINP_1680x1050p60RB,
            /* 171 */   VGAINP_1680x1050p60,
            /* 172 */   VGAINP_1680x1050p75,
            /* 173 */   VGAINP_1680x1050p85,
            /* 174 */   VGAINP_1680x1050p120RB,

            /* 175 */    VGAINP_1792x1344p60,
            /* 176 */    VGAINP_1792x1344p75,
            /* 177 */    VGAINP_1792x1344p120RB,

            /* 178 */    VGAINP_1856x1392p60,
            /* 179 */    VGAINP_1856x1392p75,
            /* 180 */    VGAINP_1856x1392p120RB,

            /* 181 */    VGAINP_1920x1080p60,

            /* 182 */   VGAINP_1920x1200p60RB,
            /* 183 */   VGAINP_1920x1200p60,
            /* 184 */   VGAINP_1920x1200p75,
            /* 185 */   VGAINP_1920x1200p85,
            /* 186 */   VGAINP_1920x1200p120RB,

            /* 187 */    VGAINP_1920x1440p60,
            /* 188 */    VGAINP_1920x1440p75,
            /* 189 */    VGAINP_1920x1440p120RB,

            /* 190 */    VGAINP_2048x1152p60RB,

            /* 191 */    VGAINP_2560x1440p60,

            /* 192 */   VGAINP_2560x1600p60RB,
            /* 193 */   VGAINP_2560x1600p60,
            /* 194 */   VGAINP_2560x1600p75,
            /* 195 */   VGAINP_2560x1600p85,
            /* 196 */   VGAINP_2560x1600p120RB,

            /* 197 */    VGAINP_4096x2160p60RB,
            /* 198 */    VGAINP_4096x2160p59RB,

            /* 199 */    TMPINP_3840x1080p60,
            /* 200 */    TMPINP_7680x4320p15,
            /* 201 */    TMPINP_7680x1080p60,
            /* 202 */    TMPINP_7680x1080p59,
            /* 203 */    TMPINP_7680x1080p30,
            /* 204 */    TMPINP_7680x1080p29,
            /* 205 */    TMPINP_1920x6480p40,
            /* 206 */    TMPINP_1920x4320p30,
            /* 207 */    TMPINP_1920x4320p60,

            /* 208 */    VIDINP_NON_STANDARD,
            /* 209 */    VIDINP_FORMAT_END
        }
        /// <summary>
        /// Every field is a byte except outputResolution, which is an int. Values above 255 are
        /// therefore representable only for the resolution. A default instance reads as zeros
        /// throughout, so a zero resolution or source is also what an unset record looks like.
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
        /// Describes one multiview entry, with int coordinates and size in posX, posY, posW and
        /// posH, and byte-sized selections such as src, layer, audio and pos. In a default instance
        /// brEnable is false and brColor is Color.Empty.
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
            /// System.Drawing.Color defaults to Color.Empty, which is not the same value as black.
            /// Its IsEmpty property is true, and it compares unequal to Color.Black even though
            /// both have zero components.
            /// </summary>
            public Color brColor;
            public byte audio;
            public byte pos;
        }
        /// <summary>
        /// Holds two arrays of MultiviewInfo that are null until allocated, so indexing MD1 or MD2
        /// on a default preset throws. Copying a preset copies only the array references. Changing
        /// an element through the copy also changes the original unless the arrays are cloned
        /// first.
        /// </summary>
        public struct MultiviewPresetInfo
        {
            public MultiviewInfo[] MD1;
            public MultiviewInfo[] MD2;
        }
        /// <summary>
        /// SetBar, SetEnable and SetText each describe a void method taking one argument: an int, a
        /// bool and a string respectively. Any method with a matching signature can be stored in or
        /// invoked through them.
        /// </summary>
        public delegate void SetBar(int index);
        public delegate void SetEnable(bool Enable);
        public delegate void SetText(string text);
        /// <summary>
        /// Combines a selection byte and its default counterpart, arrays of input and output
        /// records, the current int dimensions, and two rotation bytes. Both arrays are null in a
        /// default instance and must be created before elements are read or written.
        /// </summary>
        public struct VideoWallInfo
        {
            public byte vwSrc;
            public byte vwSrc_default;
            public InputInfo[] srcInfo;
            /// <summary>
            /// The element type is the same as VideoWallPresetInfo.dstInfo, so arrays can be
            /// assigned between the two directly. Such an assignment shares one array rather than
            /// copying it, and later edits through either struct are seen by both.
            /// </summary>
            public VideoWallOutput[] dstInfo;
            public int currentWidth;
            public int currentHeight;
            public byte rotationMode;
            public byte rotationType;
        }
        /// <summary>
        /// Holds one video wall output. The source and the three division counts are bytes capped
        /// at 255, and the remaining ten fields are ints. A default instance has every field zero,
        /// so any division by divX, divY or divS elsewhere would need those bytes set first.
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
            public int x;
            public int y;
            public int ex;
            public int ey;
            public int w;
            public int h;
        }
        /// <summary>
        /// Wraps only an output array, null by default. Storing VideoWallInfo.dstInfo here keeps a
        /// reference to the live array, so a preset taken this way changes whenever the current
        /// outputs do unless the array is cloned. Clone returns a shallow copy, which is enough
        /// here because VideoWallOutput is a struct with only value fields.
        /// </summary>
        public struct VideoWallPresetInfo
        {
            public VideoWallOutput[] dstInfo;
        }
    }
}

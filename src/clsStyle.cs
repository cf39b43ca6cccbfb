/*
 * Shared look-and-feel values kept as mutable static fields, plus two small colour-space classes.
 * YUV converts to and from RGB with the integer BT.601-style formulas. HSL clamps its components
 * in the property setters and converts back to RGB. The HSL conversion from RGB relies on
 * System.Drawing.Color's own hue, saturation and brightness.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRAMEVIO.Properties;

namespace BRAMEVIO
{
    public class clsStyle
    {
        /// <summary>
        /// All members are static, so creating an instance adds nothing.
        /// </summary>
        public clsStyle()
        {}

        public static float Style_ImageSaturationLevel = 1.0f;

        public static Color Style_Control_Border_Color = Color.FromArgb(108, 108, 108);
        public static Color Style_Control_TextInside_Color = Color.Black;

        /// <summary>
        /// Holds a FormBorderStyle value rather than a colour, despite the field name.
        /// </summary>
        public static FormBorderStyle Style_Form_Border_Color = FormBorderStyle.FixedToolWindow; 
        public static Color Style_Form_Background_Color = System.Drawing.SystemColors.Control;

        public static Color Skin_PanelDecorate_Background_Color = System.Drawing.Color.Gainsboro;

        /// <summary>
        /// The resource image is loaded while the class's static fields are initialised, before
        /// this field is first read.
        /// </summary>
        public static Image Style_Form_Background_Image = Resources.ok;

        /// <summary>
        /// A light yellow background marks the focused control, and the lost-focus value below
        /// restores white.
        /// </summary>
        public static Color Style_OnGotFocus_Background_Color = Color.FromArgb(255, 255, 192);
        public static Color Style_OnGotFocus_Forground_Color = Color.FromArgb(0, 0, 0);
        public static Color Style_OnLostFocus_Background_Color = Color.FromArgb(255, 255, 255);

        public static Color Style_Label_Background_Color = System.Drawing.Color.Transparent;
        public static Color Style_Label_Forground_Color = System.Drawing.SystemColors.ControlText;
        public static Color Style_LabelCarlendar_Forground_Color = System.Drawing.SystemColors.ControlText;

        public static FlatStyle Style_Radio_Boder = FlatStyle.Flat;

        public static Color Style_GroupBox_Forground_Color = Color.RoyalBlue;

        public static Color Style_Grid_Header_Background_Color = System.Drawing.SystemColors.Control;
        public static Color Style_Grid_Header_Forground_Color = System.Drawing.SystemColors.ControlText;

        public static Color Style_Grid_DecorateColumn_Background_Color = Color.FromArgb(250, 250, 250);
        public static Color Style_Grid_DecorateColumn_Forground_Color = System.Drawing.SystemColors.ControlText;

        public static Color Style_Grid_Color = System.Drawing.SystemColors.ControlDark;

        /// <summary>
        /// The header and the alternating rows share the same light grey.
        /// </summary>
        public static Color Style_Grid_Headerx = Color.FromArgb(236, 236, 236);
        public static Color Style_Grid_Row_Alt = Color.FromArgb(236, 236, 236);

        public static Color Style_Button_Forground_Color = System.Drawing.SystemColors.ControlText;
        public static FlatStyle Style_Button_Border = FlatStyle.Standard;
        /// <summary>
        /// The default button size is 80 by 23 pixels.
        /// </summary>
        public static int Style_Button_Height = 23;
        public static int Style_Button_Width = 80;

        public static Color Style_ButtonHomeBack_Mid_Color = Color.FromArgb(139, 176, 219);
        public static Color Style_ButtonHomeBack_Bor_Color = Color.FromArgb(49, 86, 176);

        public static Color Style_Button_Ins_Color = Color.FromArgb(163, 193, 235);
        public static Color Style_Button_Bor_Color = Color.FromArgb(69, 105, 187);

        public static Color Style_Small_Line_Color = Color.FromArgb(121, 147, 206);

        public static BorderStyle Style_TextBox_Border = BorderStyle.FixedSingle;

        public static BorderStyle Style_RichTextBox_Border = BorderStyle.None;
    }
    /// <summary>
    /// Represents Y'UV color space
    /// </summary>
    public class YUV
    {
        /// <summary>
        /// Components are stored as bytes in the video range: Y from 16 to 235, U and V from 16 to
        /// 240.
        /// </summary>
        public byte Y;
        public byte U;
        public byte V;
        public YUV(byte Y, byte U, byte V)
        {
            this.Y = Y; this.U = U; this.V = V;
        }
        /// <summary>
        /// Converts RGB color to Y'UV
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static YUV FromRGB(Color c)
        {
            // White (255,255,255) gives (220 * 255 + 128) >> 8 = 219, plus 16 = 235, while black
            // gives 16. For grey, U and V come out at 128.
            byte Y = (byte)(((66 * c.R + 129 * c.G + 25 * c.B + 128) >> 8) + 16);
            // The shift is arithmetic, so negative sums round down. Pure blue gives U = (28560 +
            // 128) >> 8 + 128 = 240.
            byte U = (byte)(((-38 * c.R - 74 * c.G + 112 * c.B + 128) >> 8) + 128);
            byte V = (byte)(((112 * c.R - 94 * c.G - 18 * c.B + 128) >> 8) + 128);
            return new YUV(Y, U, V);
        }
        /// <summary>
        /// Converts to RGB
        /// </summary>
        public Color RGB
        {
            get
            {
                // Removes the offsets, then clamps each channel to 0-255 before the byte cast,
                // because arbitrary Y, U and V bytes can overshoot. Y = 235 with U = V = 128 gives
                // (298 * 219 + 128) >> 8 = 255.
                int C = Y - 16;
                int D = U - 128;
                int E = V - 128;
                byte R = (byte)Math.Max(Math.Min(((298 * C + 409 * E + 128) >> 8), 255), 0);
                byte G = (byte)Math.Max(Math.Min(((298 * C - 100 * D - 208 * E + 128) >> 8), 255), 0);
                byte B = (byte)Math.Max(Math.Min(((298 * C + 516 * D + 128) >> 8), 255), 0);
                return Color.FromArgb(R, G, B);
            }
        }
    }
    /// <summary>
    /// Represents HSL color space
    /// </summary>
    public class HSL
    {
        /// <summary>
        /// The fields are written only through the property setters, which keep hue in [0, 360) and
        /// the others in [0, 1].
        /// </summary>
        private float h;
        private float s;
        private float l;
        /// <summary>
        /// Gets or sets the hue component
        /// </summary>
        public float Hue { get { return h; } set { h = (float)(Math.Abs(value) % 360.0f); } }
        /// <summary>
        /// Gets or sets the saturation component
        /// </summary>
        /// <remarks>value should be in range of [0, 1]</remarks>
        public float Saturation { get { return s; } set { s = (float)Math.Max(Math.Min(1.0, (double)value), 0.0); } }
        /// <summary>
        /// Gets or sets the luminance component
        /// </summary>
        /// <remarks>value should be in range of [0, 1]</remarks>
        public float Luminance { get { return l; } set { l = (float)Math.Max(Math.Min(1.0, (double)value), 0.0); } }
        /// <summary>
        /// Blocks parameterless construction from outside the class.
        /// </summary>
        private HSL() { }
        /// <summary>
        /// Initilizes a new instance of HSL class
        /// </summary>
        /// <param name="hue">Hue component</param>
        /// <param name="saturation">Saturation component</param>
        /// <param name="luminance">Luminance component</param>
        public HSL(float hue, float saturation, float luminance)
        {
            // Assigns through the properties so the clamping also applies to constructor
            // arguments.
            Hue = hue;
            Saturation = saturation;
            Luminance = luminance;
        }
        /// <summary>
        /// RGB Equivalent of HSL color
        /// </summary>
        /// <remarks>Is in range [0, 255]</remarks>
        public Color RGB
        {
            get
            {
                double r = 0, g = 0, b = 0;
                double temp1, temp2;
                /* convert hue to the 0 - 1 scale */
                double p = h / 360.0;

                // Lightness 0 is black and saturation 0 is a grey at that lightness. Otherwise the
                // red, green and blue hues are shifted by +1/3, 0 and -1/3 and wrapped into [0,
                // 1]. Each is then mapped piecewise between temp1 and temp2. Pure red (h 0, s 1, l
                // 0.5) gives temp2 = 1 and temp1 = 0, so red is 1 and green is 0.
                if (l == 0)
                {
                    r = g = b = 0;
                }
                else
                {
                    if (s == 0)
                        r = g = b = l;
                    else
                    {
                        temp2 = ((l <= 0.5) ? l * (1.0 + s) : l + s - (l * s));
                        temp1 = 2.0 * l - temp2;
                        double[] t3 = new double[] { p + 1.0 / 3.0, p, p - 1.0 / 3.0 };
                        double[] clr = new double[] { 0, 0, 0 };
                        for (int i = 0; i < 3; i++)
                        {
                            if (t3[i] < 0)
                                t3[i] += 1.0;
                            if (t3[i] > 1)
                                t3[i] -= 1.0;
                            if (6.0 * t3[i] < 1.0)
                                clr[i] = temp1 + (temp2 - temp1) * t3[i] * 6.0;
                            else if (2.0 * t3[i] < 1.0)
                                clr[i] = temp2;
                            else if (3.0 * t3[i] < 2.0)
                                clr[i] = (temp1 + (temp2 - temp1) * ((2.0 / 3.0) - t3[i]) * 6.0);
                            else
                                clr[i] = temp1;
                        }
                        r = clr[0];
                        g = clr[1];
                        b = clr[2];
                    }
                }
                // Each channel in [0, 1] is scaled by 255 and truncated, so 0.999 becomes 254.
                return Color.FromArgb(
                    (int)(255 * r),
                    (int)(255 * g),
                    (int)(255 * b)
                    );
            }
        }

        private static byte toRGB(float rm1, float rm2, float rh)
        {
            if (rh > 360.0f)
                rh -= 360.0f;
            else if (rh < 0.0f)
                rh += 360.0f;

            if (rh < 60.0f)
                rm1 = rm1 + (rm2 - rm1) * rh / 60.0f;
            else if (rh < 180.0f)
                rm1 = rm2;
            else if (rh < 240.0f)
                rm1 = rm1 + (rm2 - rm1) * (240.0f - rh) / 60.0f;

            return (byte)(rm1 * 255);
        }
        /// <summary>
        /// Converts RGB to HSL color space
        /// </summary>
        /// <param name="red">Value should be in range of [0, 255]</param>
        /// <param name="green">Value should be in range of [0, 255]</param>
        /// <param name="blue">Value should be in range of [0, 255]</param>
        /// <returns></returns>
        public static HSL FromRGB(byte red, byte green, byte blue)
        {
            // Builds an opaque Color and reuses the Color overload.
            return FromRGB(Color.FromArgb(red, green, blue));
        }
        /// <summary>
        /// Converts RGB color to HSL color space
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static HSL FromRGB(Color c)
        {
            // GetHue gives degrees in [0, 360), and 0 for greys. GetBrightness is (max + min) / 2,
            // the HSL lightness, so the values fit this class.
            return new HSL(c.GetHue(), c.GetSaturation(), c.GetBrightness());
        }
    }

}

/*
 * Static color adjustments for System.Drawing images, each returning a new Bitmap. MakeGrayscale
 * redraws the image through a GDI+ ColorMatrix that blends every channel between a weighted gray
 * and its own value. colorMixer averages two colors. Luminance, Hue and Saturation share one
 * pointer loop: they force 24bpp RGB, lock the source and a fresh destination, convert each pixel
 * to HSL, scale one component by factor and write the HSL.RGB result back.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace BRAMEVIO
{
    public class clsStyleColor
    {
        #region "Image"
        /// <summary>
        /// xLEVEL sets how much of the original color survives: at 0 every output channel is
        /// 0.3086R+0.6094G+0.0820B (full gray), at 1 the matrix is the identity. Returns null for a
        /// null image.
        /// </summary>
        public static Bitmap MakeGrayscale(Image originalIMG, float xLEVEL)
        {
            if (originalIMG == null)
                return null;

            //create a blank bitmap the same size as original
            Bitmap bm = (Bitmap)originalIMG;
            // The cast above throws InvalidCastException when the Image is not a Bitmap. The
            // result has the same size but the default pixel format of new Bitmap.
            Bitmap resultIMG = new Bitmap(bm.Width, bm.Height);
            // get a graphics object from the new image
            Graphics g = Graphics.FromImage(resultIMG);

            // create the grayscale ColorMatrix

            //create a ColorMatrix sample : แม่สี ความอิ่มของสี และ ความสว่าง
            float R = 0.3086f; // 0.3086f
            float G = 0.6094f;//0.6094f
            float B = 0.0820f; //0.0820f 

            // In GDI+ each matrix row is one input channel's contribution to output red, green and
            // blue. The input's weight is scaled by (1 - xLEVEL) and xLEVEL is added on the
            // diagonal only. With xLEVEL 0.5, red-to-red is 0.5*0.3086+0.5 = 0.6543 and
            // red-to-green is 0.1543.
            float R_result_12 = (1.0f - xLEVEL) * R + xLEVEL;
            float R_result_13 = (1.0f - xLEVEL) * R + 0.0f;
            float R_result_14 = (1.0f - xLEVEL) * R + 0.0f;

            float G_result_21 = (1.0f - xLEVEL) * G + 0.0f;
            float G_result_23 = (1.0f - xLEVEL) * G + xLEVEL;
            float G_result_24 = (1.0f - xLEVEL) * G + 0.0f;

            float B_result_31 = (1.0f - xLEVEL) * B + 0.0f;
            float B_result_32 = (1.0f - xLEVEL) * B + 0.0f;
            float B_result_34 = (1.0f - xLEVEL) * B + xLEVEL;

            // The last two rows keep alpha unchanged and add no offset to any channel.
            ColorMatrix cm = new ColorMatrix(new float[][]
               {
                    new float[]{R_result_12,R_result_13,R_result_14, 0, 0},
                    new float[]{G_result_21,G_result_23, G_result_24, 0, 0},
                    new float[]{B_result_31, B_result_32, B_result_34, 0, 0},
                    new float[]{0, 0, 0, 1, 0},
                    new float[]{0, 0, 0, 0, 1}
               });

            // create some image attributes
            ImageAttributes attributes = new ImageAttributes();

            //set the color matrix attribute
            attributes.SetColorMatrix(cm);

            //draw the original image on the new image
            //using the grayscale color matrix
            g.DrawImage(bm, new Rectangle(0, 0, bm.Width, bm.Height),
                       0, 0, bm.Width, bm.Height, GraphicsUnit.Pixel, attributes);

            //dispose the Graphics object
            g.Dispose();

            return resultIMG;
        }

        /// <summary>
        /// Integer division truncates, so 255 and 0 give 127. The sum of two bytes halved stays
        /// within 0..255, so Convert.ToByte cannot overflow. Input alpha is ignored and the result
        /// is opaque.
        /// </summary>
        public static Color colorMixer(Color c1, Color c2)
        {
            int red = (c1.R + c2.R) / 2;
            int green = (c1.G + c2.G) / 2;
            int blue = (c1.B + c2.B) / 2;
            Color c = Color.FromArgb(Convert.ToByte(red), Convert.ToByte(green), Convert.ToByte(blue));
            return c;
        }

        /// <summary>
        /// The caller's bitmap is only read. A factor of 1 asks HSL for an unchanged luminance, and
        /// how values pushed past their range come back depends on HSL.RGB.
        /// </summary>
        public unsafe static Bitmap Luminance(Bitmap source, float factor)
        {
            int width = source.Width;
            int height = source.Height;

            Rectangle rect = new Rectangle(0, 0, width, height);

            // The loop steps 3 bytes per pixel, so any other format is first copied to 24bpp RGB.
            if (source.PixelFormat != System.Drawing.Imaging.PixelFormat.Format24bppRgb)
                source = source.Clone(rect, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            // Because the destination gets the same 24bpp format and width, it has the same
            // stride, which lets one padding value serve both pointers.
            Bitmap dest = new Bitmap(width, height, source.PixelFormat);

            System.Drawing.Imaging.BitmapData sourceData = source.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            System.Drawing.Imaging.BitmapData destData = dest.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            // Rows are padded to a 4-byte multiple; for width 5, 15 bytes of pixels sit in a
            // 16-byte stride, so padding is 1.
            int padding = sourceData.Stride - width * 3;

            byte* sourcePixel = (byte*)(void*)sourceData.Scan0;
            byte* destPixel = (byte*)(void*)destData.Scan0;

            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    // 24bpp data is stored blue, green, red, so index 2 is red.
                    HSL hsl = HSL.FromRGB(sourcePixel[2], sourcePixel[1], sourcePixel[0]);
                    hsl.Luminance *= factor;
                    Color color = hsl.RGB;

                    destPixel[0] = color.B;
                    destPixel[1] = color.G;
                    destPixel[2] = color.R;

                    sourcePixel += 3;
                    destPixel += 3;
                }
                // This skips the row-end padding so both pointers land on the first pixel of the
                // next row.
                destPixel += padding;
                sourcePixel += padding;
            }

            // Both bitmaps must be unlocked before dest is returned or used elsewhere.
            source.UnlockBits(sourceData);
            dest.UnlockBits(destData);

            return dest;
        }
        /// <summary>
        /// Same loop as Luminance, but it multiplies the hue.
        /// </summary>
        public unsafe static Bitmap Hue(Bitmap source, float factor)
        {
            int width = source.Width;
            int height = source.Height;

            Rectangle rect = new Rectangle(0, 0, width, height);

            if (source.PixelFormat != System.Drawing.Imaging.PixelFormat.Format24bppRgb)
                source = source.Clone(rect, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            Bitmap dest = new Bitmap(width, height, source.PixelFormat);

            System.Drawing.Imaging.BitmapData sourceData = source.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            System.Drawing.Imaging.BitmapData destData = dest.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int padding = sourceData.Stride - width * 3;

            byte* sourcePixel = (byte*)(void*)sourceData.Scan0;
            byte* destPixel = (byte*)(void*)destData.Scan0;

            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    HSL hsl = HSL.FromRGB(sourcePixel[2], sourcePixel[1], sourcePixel[0]);
                    // Hue is scaled, not shifted, so a factor of 1 leaves it as is and 0 sends
                    // every pixel to hue 0.
                    hsl.Hue *= factor;
                    Color color = hsl.RGB;

                    destPixel[0] = color.B;
                    destPixel[1] = color.G;
                    destPixel[2] = color.R;

                    sourcePixel += 3;
                    destPixel += 3;
                }
                destPixel += padding;
                sourcePixel += padding;
            }

            source.UnlockBits(sourceData);
            dest.UnlockBits(destData);

            return dest;
        }
        /// <summary>
        /// Same loop as Luminance, applied to saturation.
        /// </summary>
        public unsafe static Bitmap Saturation(Bitmap source, float factor)
        {
            int width = source.Width;
            int height = source.Height;

            Rectangle rect = new Rectangle(0, 0, width, height);

            if (source.PixelFormat != System.Drawing.Imaging.PixelFormat.Format24bppRgb)
                source = source.Clone(rect, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            Bitmap dest = new Bitmap(width, height, source.PixelFormat);

            System.Drawing.Imaging.BitmapData sourceData = source.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            System.Drawing.Imaging.BitmapData destData = dest.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            int padding = sourceData.Stride - width * 3;

            byte* sourcePixel = (byte*)(void*)sourceData.Scan0;
            byte* destPixel = (byte*)(void*)destData.Scan0;

            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    HSL hsl = HSL.FromRGB(sourcePixel[2], sourcePixel[1], sourcePixel[0]);
                    // A factor of 0 removes all saturation and leaves gray at the pixel's
                    // luminance; values above 1 depend on how HSL limits saturation.
                    hsl.Saturation *= factor;
                    Color color = hsl.RGB;

                    destPixel[0] = color.B;
                    destPixel[1] = color.G;
                    destPixel[2] = color.R;

                    sourcePixel += 3;
                    destPixel += 3;
                }
                destPixel += padding;
                sourcePixel += padding;
            }

            source.UnlockBits(sourceData);
            dest.UnlockBits(destData);

            return dest;
        }
        #endregion
    }
}

/*
 * Loads an image file into a working bitmap and an OpenGL texture, then derives the output bitmap
 * as a grayscale copy, a Canny edge image or a plain copy, depending on the inherited
 * ApplyGreyScale and ApplyCanny flags. GenerateBorderMoves turns the output size and pixel pitch
 * into four moves that frame the image on the machine bed. Add3DVectorsToGL flattens those moves
 * into the shared moves array, which Center later reads. RenderBitmapScaled draws the grayscale
 * bitmap rotated and scaled into a PictureBox. CreateGcode writes a recipe, a header block and one
 * encoded text line per pixel row into the G-code editor, partly by pasting through the clipboard.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Soap;

using AForge.Imaging.Filters;
using AForge.Imaging;
using PolygonCuttingEar;
using netDxf;
using Net3dBool;
using OpenTK.Graphics.OpenGL;
using static Pelvolia.DxfLine;

namespace Pelvolia
{
    /// <summary>
    /// Marked serializable, so its fields take part in runtime serialization of the whole action
    /// object.
    /// </summary>
    [Serializable]
    public class BitmapActionObject : ActionObject
    {
        private Bitmap gImage1;

        private BitmapData gbitmapdata;
        /// <summary>
        /// The three transformed corners (upper-left, upper-right, lower-left) last used to draw
        /// the image in RotateMagnifyandCropImage; they are replaced on every render.
        /// </summary>
        public PointF[] pts;

        /// <summary>
        /// Reset to the origin at the start of each CreateGCodeFromBitmap run.
        /// </summary>
        private PointF oldlineStart;
        private PointF oldlineEnd;
        private PointF LineStart;
        private PointF LineEnd;

        /// <summary>
        /// A fixed 640 by 120 capture of the transformed image, rebuilt on each render after the
        /// previous one is disposed.
        /// </summary>
        public Image CapturedRoiImage = null;
        public Image ReaderWorkingImage = null;
        // OpenGL
        private bool TexturesInitialised = false;
        private float rotation = 0;
        private float Scale = 1.0f;
        private uint[] gtexture = new uint[1];

        /// <summary>
        /// OpenGL texture name from LoadTexture; zero means no texture yet, so loadFile deletes a
        /// texture only when this is non-zero.
        /// </summary>
        public int textureID = 0;

        polyline thePolyLine = null;

        public PointF dxfObjectCenter = new PointF();
        private DxfElement workingDXFElement = new DxfElement();
        /// <summary>
        /// Flattened start/end points written by Add3DVectorsToGL after transformation; it stays
        /// empty until that runs, so Center returns {0, 0} before the first draw.
        /// </summary>
        public PointF[] moves = new PointF[0];
        private bool sizeChanged = false;
        public float CurrentHoleSize = 0.0f;
        public int NextToolNumber = 1;
        public List<DrillActionGroup> toolList = new List<DrillActionGroup>();
        public int dxfListIndex = 0;
        public string RecipeFIleName = "";


        public BitmapActionObject() : base()
        {
            // Tags the object as a bitmap action so shared ActionObject code can tell it apart
            // from other action types.
            actionType = ActionType.BitMap;
        }

        /// <summary>
        /// Always encodes as PNG, whatever the source format was; ToArray copies the bytes out
        /// before the using block disposes the stream.
        /// </summary>
        public static byte[] CopyImageToByteArray(Image theImage)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                theImage.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// The whole file is read into memory first, so the file itself is not held open. The
        /// stream is deliberately not disposed, because GDI+ needs the stream to stay alive for as
        /// long as the bitmap made from it.
        /// </summary>
        public void loadFile(string BitMapFileName)
        {
            MemoryStream bitmapStream = new MemoryStream(File.ReadAllBytes(BitMapFileName));
            workingBitMap = (Bitmap)Image.FromStream(bitmapStream);
            // Frees the old texture before a new one is made, so reloading does not leave unused
            // textures on the GPU. A current GL context is required here.
            if (textureID != 0) GL.DeleteTexture(textureID);
            textureID = LoadTexture();
            // Grayscale takes priority when both flags are set. Only this path fills grayBitMap,
            // and the output is a clone, so later changes to one bitmap do not reach the other.
            if (ApplyGreyScale)
            {
                grayBitMap = MakeGrayscale3(new Bitmap(workingBitMap));
                OutPutBitMap = (Bitmap)grayBitMap.Clone();

            }
            else if (ApplyCanny)
            {
                OutPutBitMap = CannyConversion(workingBitMap);

            }
            else
            {
                OutPutBitMap = (Bitmap)workingBitMap.Clone();
            }

            // This runs after OutPutBitMap is assigned because GenerateBorderMoves produces
            // nothing while OutPutBitMap is null.
            GenerateBorderMoves();

        }

        /// <summary>
        /// Builds four moves at ZDOWN, each ending where the next begins, tracing the image
        /// rectangle back to its start corner. For example, an OutputPixelWidth of 200 with a 0.1
        /// mm pitch gives a width of 20 mm, so with XOFFSET 5 the first move runs from X 5 to X 25.
        /// </summary>
        public void GenerateBorderMoves()
        {
            // The list is cleared before the null check, so a missing output bitmap leaves no
            // border moves at all.
            Moves3D.Clear();
            if (OutPutBitMap == null) return;
            float width, height;
            width = OutputPixelWidth * PixelPitchXinMM;
            height = OutputPixelHeight * PixelPitchYinMM;
            Moves3D.Clear();
            BeginEndMove3D theth1bmove = new BeginEndMove3D();
            BeginEndMove3D theth2bmove = new BeginEndMove3D();
            BeginEndMove3D theth3bmove = new BeginEndMove3D();
            BeginEndMove3D theth4bmove = new BeginEndMove3D();
            theth1bmove.start.Z = ZDOWN;
            theth1bmove.end.Z = ZDOWN;
            theth1bmove.start.X = XOFFSET;
            theth1bmove.start.Y = YOFFSET;
            theth1bmove.end.X = XOFFSET + width;
            theth1bmove.end.Y = YOFFSET + 0;
            Moves3D.Add(theth1bmove);
            theth2bmove.start.Z = ZDOWN;
            theth2bmove.end.Z = ZDOWN;
            theth2bmove.start.X = XOFFSET + width;
            theth2bmove.start.Y = YOFFSET + 0;
            theth2bmove.end.X = XOFFSET + width;
            theth2bmove.end.Y = YOFFSET + height;
            Moves3D.Add(theth2bmove);
            theth3bmove.start.Z = ZDOWN;
            theth3bmove.end.Z = ZDOWN;
            theth3bmove.start.X = XOFFSET + width;
            theth3bmove.start.Y = YOFFSET + height;
            theth3bmove.end.X = XOFFSET + 0;
            theth3bmove.end.Y = YOFFSET + height;
            Moves3D.Add(theth3bmove);
            theth4bmove.start.Z = ZDOWN;
            theth4bmove.end.Z = ZDOWN;
            theth4bmove.start.X = XOFFSET + 0;
            theth4bmove.start.Y = YOFFSET + height;
            theth4bmove.end.X = XOFFSET + 0;
            theth4bmove.end.Y = YOFFSET + 0;
            Moves3D.Add(theth4bmove);

        }

        /// <summary>
        /// Each ColorMatrix row weights one input channel, and every output channel receives 0.3R +
        /// 0.59G + 0.11B while alpha passes through unchanged. For example, pure red (255, 0, 0)
        /// becomes about 76 in all three channels.
        /// </summary>
        public static Bitmap MakeGrayscale3(Bitmap original)
        {
            //create a blank bitmap the same size as original
            Bitmap newBitmap = new Bitmap(original.Width, original.Height);

            //get a graphics object from the new image
            Graphics g = Graphics.FromImage(newBitmap);

            //create the grayscale ColorMatrix
            ColorMatrix colorMatrix = new ColorMatrix(
               new float[][]
              {
                new float[] {.3f, .3f, .3f, 0, 0},
                new float[] {.59f, .59f, .59f, 0, 0},
                new float[] {.11f, .11f, .11f, 0, 0},
                new float[] {0, 0, 0, 1, 0},
                new float[] {0, 0, 0, 0, 1}
              });

            //create some image attributes
            ImageAttributes attributes = new ImageAttributes();

            //set the color matrix attribute
            attributes.SetColorMatrix(colorMatrix);

            //draw the original image on the new image
            //using the grayscale color matrix
            g.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height),
               0, 0, original.Width, original.Height, GraphicsUnit.Pixel, attributes);

            //dispose the Graphics object
            g.Dispose();
            return newBitmap;
        }


        /// <summary>
        /// The -1 diagonal together with the bottom translation row maps each normalized channel c
        /// to 1 - c, leaving alpha alone. White becomes black and a value of 64 becomes 191; colour
        /// images are inverted per channel too.
        /// </summary>
        public static Bitmap InvertGreyScale(Bitmap original)
        {
            //create a blank bitmap the same size as original
            Bitmap newBitmap = new Bitmap(original.Width, original.Height);

            //get a graphics object from the new image
            Graphics g = Graphics.FromImage(newBitmap);

            //create the inverting ColorMatrix
            ColorMatrix colorMatrix = new ColorMatrix(
               new float[][]
              {
                new float[] {-1, 0, 0, 0, 0},
                new float[] {0, -1, 0, 0, 0},
                new float[] {0, 0, -1, 0, 0},
                new float[] {0, 0, 0, 1, 0},
                new float[] {1, 1, 1, 0, 1}
              });

            //create some image attributes
            ImageAttributes attributes = new ImageAttributes();

            //set the color matrix attribute
            attributes.SetColorMatrix(colorMatrix);

            //draw the original image on the new image
            //using the inverting color matrix
            g.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height),
               0, 0, original.Width, original.Height, GraphicsUnit.Pixel, attributes);

            //dispose the Graphics object
            g.Dispose();
            return newBitmap;
        }


        /// <summary>
        /// Works on a clone so the caller's bitmap is untouched. The AForge Grayscale filter
        /// produces a new 8-bit grayscale image, which is the format the Canny detector works on.
        /// The detector then marks edges in place using low and high thresholds of 0 and 70.
        /// </summary>
        public Bitmap CannyConversion(Bitmap ImagetoConvert)
        {
            Bitmap InputImage = (Bitmap)ImagetoConvert.Clone();
            Bitmap OutputImage;
            Grayscale grayscaleFilter = new Grayscale(0.2125, 0.7154, 0.0721);
            // Use the filter to convert to grayscale
            OutputImage = grayscaleFilter.Apply(InputImage);
            // Create the filter and set its parameters
            CannyEdgeDetector filter = new CannyEdgeDetector(0, 70);

            // Apply the filter
            filter.ApplyInPlace(OutputImage);

            return OutputImage;
        }






        public void generateGCodeFromDxfObjectList(List<DxfElement> SourceList, RichTextBox targetRTB)
        {
        }



        /// <summary>
        /// Only grayBitMap is drawn, so nothing appears unless loadFile took the grayscale path.
        /// The rotation centre is the integer half-size of workingBitMap; for example, a width of
        /// 641 gives X 320.
        /// </summary>
        public void RenderBitmapScaled(PictureBox targetPictureBox, bool ApplyCanny)
        {
            if (grayBitMap == null) return;
            int xoffset = (int)(XOFFSET * 10);
            int yoffset = (int)(YOFFSET * 10);
            Point RotateCenter = new Point();
            RotateCenter.X = (workingBitMap.Width / 2);
            RotateCenter.Y = (workingBitMap.Height / 2);
            RotateMagnifyandCropImage(grayBitMap, targetPictureBox, rotationZ, RotateCenter, scaleX, scaleY, new Point(0, 0), ApplyCanny);
        }





        /// <summary>
        /// The matrix first rotates about RotateCenter, then shifts by the negated ROI offset, then
        /// scales; MatrixOrder.Append applies the steps to each point in that order. The result is
        /// drawn both into the PictureBox and into CapturedRoiImage.
        /// </summary>
        private void RotateMagnifyandCropImage(System.Drawing.Image InputImage, PictureBox OutputPictureBox, float RotateAngle, Point RotateCenter, float MagX, float MagY, Point ROIOffset, bool ApplyCanny)
        {

            Image Outputimg = (Image)(new Bitmap(OutputPictureBox.Width, OutputPictureBox.Height));
            if (CapturedRoiImage != null) CapturedRoiImage.Dispose();
            // The size is fixed regardless of the picture box, so anything transformed beyond 640
            // by 120 is clipped from the capture.
            CapturedRoiImage = new Bitmap(640, 120);

            // Negating the ROI offset moves the region's top-left corner to the origin.
            float flipxy = -1;
            Image previousImage = OutputPictureBox.Image;
            // The new image is assigned before the old one is disposed, so the PictureBox never
            // holds a disposed image.
            OutputPictureBox.Image = Outputimg;
            if (previousImage != null) previousImage.Dispose();

            Graphics g = Graphics.FromImage(OutputPictureBox.Image);
            Graphics gcrop = Graphics.FromImage(CapturedRoiImage);
            Matrix m = new Matrix();


            m.RotateAt(RotateAngle, RotateCenter, MatrixOrder.Append);
            m.Translate(flipxy * ROIOffset.X, flipxy * ROIOffset.Y, MatrixOrder.Append);
            m.Scale(MagX, MagY, MatrixOrder.Append);


            GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            // DrawImage with a point array expects upper-left, upper-right and lower-left in that
            // order and infers the fourth corner, so any matrix gives a parallelogram.
            gp.AddPolygon(
                     new Point[] {
                         new Point(0,0),
                         new Point(InputImage.Width,0),
                         new Point(0, InputImage.Height),
                     }
                 );
            gp.Transform(m);



            pts = gp.PathPoints;

            g.DrawImage(InputImage, pts);
            gcrop.DrawImage(InputImage, pts);


            gcrop.Dispose();

            gp.Dispose();
            g.Dispose();
            m.Dispose();


            // Forces a repaint, because drawing into the assigned image does not invalidate the
            // control by itself.
            OutputPictureBox.Refresh();
        }

        /// <summary>
        /// Emits only GL.Vertex3 calls, so the caller must have a GL.Begin block open. Vertices
        /// come in start/end pairs, which lets a line-list primitive draw each move as one segment.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            // Suppressed objects emit no vertices.
            if (supressed) return;

            Color FaceColorToUse = FaceColor;
            if (ISSELECTED) FaceColorToUse = Color.Fuchsia;
            // Selection overrides the face colour with fuchsia.
            SetGLMaterialColor(FaceColorToUse, true);

            float sumX = 0;
            float sumY = 0;
            int numberOfPointsoftPolyLine = Moves3D.Count * 2;
            int foCount = 0;
            int index = 0;
            moves = new PointF[numberOfPointsoftPolyLine];
            for (index = 0; index < numberOfPointsoftPolyLine; index = index + 2)
            {
                moves[index].X = Moves3D[foCount].start.X;
                moves[index].Y = Moves3D[foCount].start.Y;
                moves[index + 1].X = Moves3D[foCount].end.X;
                moves[index + 1].Y = Moves3D[foCount].end.Y;
                sumX = sumX + Moves3D[foCount].start.X;
                sumX = sumX + Moves3D[foCount].end.X;
                sumY = sumY + Moves3D[foCount].start.Y;
                sumY = sumY + Moves3D[foCount].end.Y;

                foCount++;
            }
            // Every endpoint is averaged, and each border corner appears twice. For a 0..20 by
            // 0..10 rectangle, the X values sum to 80 and the Y values to 40 over 8 points, giving
            // a centre of (10, 5). With no moves this is 0/0, which is NaN, but both loops then do
            // nothing.
            sumX = sumX / numberOfPointsoftPolyLine;
            sumY = sumY / numberOfPointsoftPolyLine;
            PointF Pcenter = new PointF(sumX, sumY);
            Matrix m = new Matrix();
            // Rotation uses rotationX in degrees about the centre; scaling comes after it and also
            // scales positions, and the offset is added last.
            float angle = rotationX;
            m.RotateAt(angle, Pcenter, MatrixOrder.Append);
            m.Scale(scaleX, scaleY, MatrixOrder.Append);
            m.Translate(_xOffset, _yOffset, MatrixOrder.Append);
            // The points are transformed in place, so moves keeps the transformed coordinates that
            // Center later reads.
            m.TransformPoints(moves);

            for (index = 0; index < numberOfPointsoftPolyLine; index = index + 2)
            {
                GL.Vertex3(moves[index].X, moves[index].Y, zOffset);
                GL.Vertex3(moves[index + 1].X, moves[index + 1].Y, zOffset);
            }


        }

        /// <summary>
        /// Pushes both matrices and sets an 800 by 600 orthographic view. It draws the texture as a
        /// 256 by 256 quad at the bottom-left, then pops both matrices and leaves Modelview
        /// current. Lighting remains disabled afterwards.
        /// </summary>
        public static void DrawImage(int image)
        {
            GL.MatrixMode(MatrixMode.Projection);
            GL.PushMatrix();
            GL.LoadIdentity();
            GL.Ortho(0, 800, 0, 600, -1, 1);
            GL.MatrixMode(MatrixMode.Modelview);
            GL.PushMatrix();
            GL.LoadIdentity();
            GL.Disable(EnableCap.Lighting);
            GL.Enable(EnableCap.Texture2D);
            GL.BindTexture(TextureTarget.Texture2D, image);
            GL.Begin(BeginMode.Quads);
            GL.TexCoord2(0, 0); GL.Vertex3(0, 0, 0);
            GL.TexCoord2(1, 0); GL.Vertex3(256, 0, 0);
            GL.TexCoord2(1, 1); GL.Vertex3(256, 256, 0);
            GL.TexCoord2(0, 1); GL.Vertex3(0, 256, 0);
            GL.End();
            GL.Disable(EnableCap.Texture2D);
            GL.PopMatrix();
            GL.MatrixMode(MatrixMode.Projection);
            GL.PopMatrix();
            GL.MatrixMode(MatrixMode.Modelview);
        }


        public void Create3DVectors()
        {

        }

        public void Create3DVectorForLine(DxfElement workObject)
        {

        }

        /// <summary>
        /// Finds the bounding box of moves, truncating each coordinate to a whole number, and
        /// returns the bed centre minus the box midpoint plus the object offset. For example, with
        /// a bed width of 300, x between 10 and 30, and an xOffset of 0, the result is 150 - 20 =
        /// 130.
        /// </summary>
        public int[] Center()
        {
            if (moves.Length<1)
            {
                return new int[2];
            }
                
            
            long minx = (long)moves[0].X;
            long miny = (long)moves[0].Y;
            long maxx = (long)moves[0].X;
            long maxy = (long)moves[0].Y;
            foreach (PointF p in moves)
            {
                if (p.X > maxx)
                {
                    maxx = (long)p.X;
                }
                if (p.X < minx)
                {
                    minx = (long)p.X;
                }
                if (p.Y > maxy)
                {
                    maxy = (long)p.Y;
                }
                if (p.Y < miny)
                {
                    miny = (long)p.Y;
                }
            }
            // The width and height values hold bounding-box midpoints, not sizes; integer division
            // truncates, so 10 + 31 gives 20.
            int width = (int)(maxx + minx) / 2;
            int height = (int)(maxy + miny) / 2;
            Trace.WriteLine("width = " + width + ", height = " + height);
            int[] centroid = new int[2];
            centroid[0] = (int)ActionObject.bedWidth / 2 - width + (int)xOffset;
            centroid[1] = (int)ActionObject.bedDepth / 2 - height + (int)yOffset;

            return centroid;
        }

        /// <summary>
        /// Writes the static bed dimensions shared by every action object. The parameter order is
        /// height, width, depth.
        /// </summary>
        public static void setBedSize(float height, float width, float depth)
        {
           bedDepth = depth;
            bedHeight = height;
            bedWidth = width;
        }

        /// <summary>
        /// For non-laser heads it lifts to ZUPCLEAR + zOffset (unless zUpClear equals ZDOWN),
        /// rapids to XY, then feeds back down to ZDOWN + zOffset; laser heads get only the XY
        /// rapid. The invariant culture keeps '.' as the decimal mark, and the 0.### format rounds
        /// to three places, so 12.34567 prints as 12.346.
        /// </summary>
        public void InsertG0(StringBuilder SofB, PointF DesiredG0Destination)
        {
            if (!ISLASERENABLED)
            {
                if (zUpClear != ZDOWN)
                    SofB.Append(string.Format(CultureInfo.InvariantCulture, "G0 Z{0:0.###} \n", ZUPCLEAR + zOffset));
            }
            SofB.Append(string.Format(CultureInfo.InvariantCulture, "G0 X{0:0.###} ", DesiredG0Destination.X) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###}  \n", DesiredG0Destination.Y));
            if (!ISLASERENABLED)
                SofB.Append(string.Format(CultureInfo.InvariantCulture, "G1 Z{0:0.###} \n", ZDOWN + zOffset));
        }

        public void CreateGcode()
        {
            CreateGcode(CBTrackVectorOn4thAxis);
        }

        /// <summary>
        /// The order matters. The recipe is read into a cleared editor, the header is appended, the
        /// bitmap header is pasted at the caret, the raster is appended, and the end marker is
        /// pasted last. Pasting replaces the user's clipboard contents and needs an STA thread.
        /// </summary>
        public void CreateGcode(bool track4thAxis)
        {
            ClearTextAndReadRecipe(RECIPEFORGCODE);
            GcodeEditor.AppendText(CreateGcodeHeader());
            GcodeEditor.DoCaretVisible();
            GenerateBitMapHeaders();
            GcodeEditor.AppendText(CreateGCodeFromBitmap());
            Clipboard.SetText(";End of Gcode from image file:" + fullFileName + " <\n");
            GcodeEditor.Paste();
        }
        /// <summary>
        /// Builds the comment block that describes the raster encoding, then the setup commands,
        /// and pastes it all at the editor caret through the clipboard. The stated range of 60 to
        /// 123 with '&lt;' (character 60) as the offset and a 0.25 scale matches the per-pixel
        /// arithmetic in CreateGCodeFromBitmap.
        /// </summary>
        public void GenerateBitMapHeaders()
        {
            StringBuilder GS = new StringBuilder();

            GS.Append(";Start of Gcode from BitMap object " + fullFileName + " \n");
            GS.Append(";image id:          " + "\n");
            GS.Append(";image size:        " + "\n");
            GS.Append(";image start:       " + "\n");
            GS.Append(";image start:       " + "\n");
            GS.Append(";image width:       " + "\n");
            GS.Append(";image height:      " + "\n");
            GS.Append(";image dpmx:        " + "\n");
            GS.Append(";image dpmy:        " + "\n");
            GS.Append(";image numColPal:   " + "\n");
            GS.Append(";image numImpCol:   " + "\n");
            GS.Append(";image bits/pix:    " + "\n");
            GS.Append(";image bytes/line   " + "\n");

            GS.Append(";formatMode:       CHARACTER: $ - RANGE 60-123" + "\n");
            GS.Append(";directChar:       $ " + "\n");
            GS.Append(";offsetChar:       <" + "\n");
            GS.Append(";modeScaleFactor:  0.250000"+"\n");
            GS.Append(";raster feedrate:  " + FEEDRATE + "\n");
            GS.Append(";invertValues:     0" + "\n");
            GS.Append(";x_origin:         " + "\n");
            GS.Append(";y_origin:         " + "\n");
            // Dots per millimetre is the reciprocal of the pitch; a 0.1 mm pitch gives 10.
            GS.Append(";x_dpmm:           " + 1/PixelPitchXinMM + "\n");
            GS.Append(";y_dpmm:           " + 1 / PixelPitchYinMM + "\n");
            GS.Append(";gridPitch:        0" + "\n");
            GS.Append(";laserOff:         0x00" + "\n");

            GS.Append(";--------------------------------------------------------------------------------;" + "\n");
            GS.Append("G90 ; absolute" + "\n");
            GS.Append("G21; metric" + "\n");
            GS.Append("G53 ; clear all fixture offsets" + "\n");
            GS.Append("M620 T" + GetHeadAddress().ToString() + " E1 F" + PWMFrequency + " D0; enable laser" + "\n");
            GS.Append("M622 F" + FEEDRATE.ToString() + " S1.00 D63; setup raster controls" + "\n");
            GS.Append("M624 X" + xOffset.ToString(CultureInfo.InvariantCulture) + " Y" + yOffset.ToString(CultureInfo.InvariantCulture) + " I" + PixelPitchXinMM.ToString(CultureInfo.InvariantCulture) + " J" + PixelPitchYinMM.ToString(CultureInfo.InvariantCulture) + " ; setup image" + "\n");
            GS.Append("\n");
            Clipboard.SetText(GS.ToString());
            GcodeEditor.Paste();

        }

        


        /// <summary>
        /// Pastes at the current caret position rather than appending, and adds a trailing newline.
        /// </summary>
        public void InsertText(string TextToInsert)
        {
            Clipboard.SetText(TextToInsert+"\n");
            GcodeEditor.Paste();

        }

        /// <summary>
        /// Returns an empty string when there is no output bitmap. Otherwise it writes rows top to
        /// bottom, each as "$", then one character per pixel from left to right, then "~" and a
        /// newline.
        /// </summary>
        public string CreateGCodeFromBitmap()
        {
            PrintTime = 0;
            float prevspeed = 0;
            StringBuilder SofB = new StringBuilder();
            if (OutPutBitMap == null) return "";
            oldlineEnd = new PointF(0, 0);
            oldlineStart = new PointF(0, 0);

            int numberOfPointsoftPolyLine = Moves3D.Count * 2;
            int foCount = 0;
            int index = 0;
            int HeadNumber = GetHeadAddress();
            float blocksPerMM = PixelPitchYinMM;
            float xOffsetCurrent = YOFFSET;
            float NextYoffset = xOffsetCurrent;

            float xOffsetStart = XOFFSET;

            float x_end = OutPutBitMap.Width * PixelPitchXinMM;
            x_end = x_end * scaleX;
            x_end = x_end + xOffset;

            float y_end = OutPutBitMap.Height * 0.1f;
            y_end = y_end * scaleY;
            y_end = y_end + YOFFSET;


            int RasterHeight = OutPutBitMap.Height;
            int RasterWidth = OutPutBitMap.Width;
            int Rasterindex = 0;
            Color pixelColor;
            byte BWAverage = 0;
            byte laserPowerValue = 60;

            for (int row = 0; row < RasterHeight; row++)
            {
                SofB.Append("$");
                Rasterindex = 0;
                for (Rasterindex = 0; Rasterindex < RasterWidth; Rasterindex++)
                {

                    pixelColor = OutPutBitMap.GetPixel(Rasterindex, row);
                    // Luma weights sum to 0.991, so the result always fits a byte. White gives
                    // 252, which divided by 4 is 63, plus 60 is 123 ('{'); black gives 60 ('<').
                    // Every character therefore stays within 60 to 123.
                    BWAverage = (byte)((0.21 * pixelColor.R) + (0.71 * pixelColor.G) + (0.071 * pixelColor.B));
                    BWAverage = (byte)(BWAverage / 4);
                    BWAverage = (byte)(BWAverage + laserPowerValue);
                    SofB.Append((char)BWAverage);
                }
                SofB.Append("~\n");
                
            }



            return SofB.ToString();

        }


        /// <summary>
        /// Uses ImageConverter to turn the image into a byte array.
        /// </summary>
        public static byte[] ImageToByte(Image img)
        {
            ImageConverter converter = new ImageConverter();
            return (byte[])converter.ConvertTo(img, typeof(byte[]));
        }

        /// <summary>
        /// Returns null for a null bitmap; otherwise it returns the bytes encoded in the bitmap's
        /// own RawFormat, so a bitmap loaded from a PNG is saved again as PNG.
        /// </summary>
        public byte[] ConvertBitMapToByteArray(Bitmap bitmap)
        {

            byte[] outp = null;
            if (bitmap != null)
            {
                MemoryStream memoryStream = new MemoryStream();
                bitmap.Save(memoryStream, bitmap.RawFormat);
                outp = memoryStream.ToArray();
            }

            return outp;
        }

        /// <summary>
        /// Copies the image, then fills each pixelateSize block inside the rectangle, clipped to
        /// the image, with the colour of its centre pixel. Sampling from the copy works because the
        /// centre always lies in the block that has not been filled yet. pixelateSize must be
        /// positive, or the loops never advance.
        /// </summary>
        static Bitmap Pixelate(Bitmap image, Rectangle rectangle, int pixelateSize)
        {
            Bitmap pixelated = new Bitmap(image.Width, image.Height);

            // make an exact copy of the bitmap provided
            using (Graphics graphics = Graphics.FromImage(pixelated))
                graphics.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height),
                    new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);

            // look at every pixel in the rectangle while making sure we're within the image bounds
            for (int xx = rectangle.X; xx < rectangle.X + rectangle.Width && xx < image.Width; xx += pixelateSize)
            {
                for (int yy = rectangle.Y; yy < rectangle.Y + rectangle.Height && yy < image.Height; yy += pixelateSize)
                {
                    // At the edges the sample point is pulled back inside the image. With a width
                    // of 103, a size of 10 and a block at 100, the offset drops from 5 to 2, so
                    // column 102 is sampled.
                    int offsetX = pixelateSize / 2;
                    int offsetY = pixelateSize / 2;

                    // make sure that the offset is within the boundary of the image
                    while (xx + offsetX >= image.Width) offsetX--;
                    while (yy + offsetY >= image.Height) offsetY--;

                    // get the pixel color in the center of the soon to be pixelated area
                    Color pixel = pixelated.GetPixel(xx + offsetX, yy + offsetY);

                    // for each pixel in the pixelate size, set it to the center color
                    for (int x = xx; x < xx + pixelateSize && x < image.Width; x++)
                        for (int y = yy; y < yy + pixelateSize && y < image.Height; y++)
                            pixelated.SetPixel(x, y, pixel);
                }
            }

            return pixelated;
        }

        // OpenGL
        public int LoadTexture()
        {
            Bitmap bitmap = (Bitmap)workingBitMap.Clone();
            GL.Hint(HintTarget.PerspectiveCorrectionHint, HintMode.Nicest);
            int texId;
            GL.GenTextures(1, out texId);
            GL.BindTexture(TextureTarget.Texture2D, texId);

            // Locking as 32bppArgb makes GDI+ convert any source format, and at 4 bytes per pixel
            // the rows have no padding, so Scan0 can be passed straight to OpenGL.
            System.Drawing.Imaging.BitmapData data = bitmap.LockBits(new System.Drawing.Rectangle(0, 0, bitmap.Width, bitmap.Height), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

            // GDI+ stores each 32-bit pixel in memory as B, G, R, A, hence the Bgra source format.
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data.Width, data.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgra, PixelType.UnsignedByte, data.Scan0);

            bitmap.UnlockBits(data);
            bitmap.Dispose();

            // Linear minification is needed because no mipmaps are built; the default minification
            // filter expects mipmaps and would leave the texture incomplete.
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, (int)(All.Linear));
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, (int)(All.Linear));
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureWrapS, (int)(All.Repeat));
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureWrapT, (int)(All.Repeat));
            return texId;
        }

        public void MapTexture()
        {

        }

        private void InitialiseTexture()
        {
            

        }





        private void openGLControl_OpenGLInitialized(object sender, EventArgs e)
        {
            
            

           
        }




        private void openGLControl_Resized(object sender, EventArgs e)
        {
            
            
        }

      
        private static readonly ImageConverter _imageConverter = new ImageConverter();
    }



}

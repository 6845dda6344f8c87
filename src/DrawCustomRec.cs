/*
 * Draws an editable layout of video-wall windows inside a PictureBox, in groups of four, and lets
 * the user move, resize and swap them with the mouse. Each window has two rectangles at the same
 * index: CusRect in control pixels, which is drawn and hit-tested, and realRect in
 * output-resolution pixels, which callers read through getLayout and getFoucsLayout. The layout
 * calls, drags and swaps each update both arrays, converting by the ratio of realWidth and
 * realHeight to the control size. One window holds the focus, and only that window can be dragged.
 * OnPaint draws the focused window last, with its resize handles, so it sits on top of the others.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SerialCom
{
    /// <summary>
    /// Windows are stored group by group, so index = group * 4 + position, and the on-screen label
    /// for index i is "W(i/4+1)-(i%4+1)".
    /// </summary>
    class DrawCustomRec : PictureBox
    {
        /// <summary>
        /// Drawn as a large centred title behind the windows.
        /// </summary>
        string backString = "Video Wall";
        /// <summary>
        /// Target of every conversion. With 1920 output pixels and a 900-pixel-wide control,
        /// control x 450 maps to 450 * 1920 / 900 = 960.
        /// </summary>
        int realWidth = 1920;
        int realHeight = 1080;

        /// <summary>
        /// Reference size for scaling the title font and its offsets: at a 900-pixel width the font
        /// is exactly 100 points.
        /// </summary>
        private const int PANELWIDTH = 900;
        private const int PANELHEIGHT = 450;

        private int panelX;
        private int panelY;
        /// <summary>
        /// Control size captured in the constructor and used as the denominator of every
        /// control-to-output conversion and as the drag boundary.
        /// </summary>
        private int panelW;
        private int panelH;

        private int M;//col
        private int N;//row
        /// <summary>
        /// Number of groups; all three arrays hold Num * 4 entries.
        /// </summary>
        private int Num;

        /// <summary>
        /// Shared index into CusRect, realRect and ColorAll; its group is indexFocus / 4.
        /// </summary>
        int indexFocus = 0;
        Rectangle[] CusRect = null;
        Rectangle[] realRect = null;
        /// <summary>
        /// Mouse position at the last press, then at each drag step, so each drag delta is measured
        /// from the previous event.
        /// </summary>
        int globalX;
        int globalY;
        /// <summary>
        /// True only from a left press inside the focused window until the next button release.
        /// </summary>
        bool canMove = false;
        /// <summary>
        /// Zone code taken from isBoundry at press time: 0 moves the window, 1-4 drag an edge, 5-8
        /// drag a corner.
        /// </summary>
        int moveType = 0;//上下左右

        /// <summary>
        /// One random colour per group, used when the default palette is off.
        /// </summary>
        Color[] ColorAll = null;

        /// <summary>
        /// Indexed by group (i / 4) with only four entries, which is why every path turns it off
        /// for more than four groups.
        /// </summary>
        Color[] defautColor = { Color.FromArgb(200, 255, 132, 16), Color.FromArgb(200, 40, 107, 204), Color.FromArgb(200, 220, 8, 0), Color.FromArgb(200, 81, 177, 29) };
        bool useDefaultColor = true;

        /// <summary>
        /// Coordinate display mode read by OnPaint: 1 or more shows the focused window's numbers, 2
        /// adds its group, 3 shows all windows, and 5 hides windows of the other groups.
        /// </summary>
        int showLocationType = 1;
        /// <summary>
        /// Flipped by each 4x4 call to rePaint(Ver, Hor, total), so repeated 4x4 calls alternate
        /// between the two arrangements.
        /// </summary>
        bool fourbyfour = false;

        /// <summary>
        /// Set by a right press and consumed by the next button release, which triggers a swap.
        /// </summary>
        bool canChange = false;

        /// <summary>
        /// The given width and height become both the control size and the conversion base. The
        /// layout starts as Num stacked rows of four windows, or as a 2x2 grid when Num is 1.
        /// </summary>
        public DrawCustomRec(int X, int Y, int width, int height, int num)
        {
            this.Size = new Size(width, height);
            this.Cursor = Cursors.SizeAll;

            panelX = X;
            panelY = Y;
            panelW = width;
            panelH = height;

            Num = num;
            M = 4;
            N = Num;

            CusRect = new Rectangle[Num * M];
            realRect = new Rectangle[Num * M ];
            ColorAll = new Color[Num * M];

            InitialRectangle();

            if (Num > 4)
            {
                useDefaultColor = false;
            }

            this.Invalidate();
        }

        /// <summary>
        /// group must be in 0..Num-1. Group 1, for example, returns realRect[4..7] in output
        /// pixels; Rectangle is a struct, so the caller gets copies.
        /// </summary>
        public Rectangle[] getLayout(int group)
        {
            Rectangle[] mrect = new Rectangle[4];
            mrect[0] = realRect[group * 4];
            mrect[1] = realRect[1 + group * 4];
            mrect[2] = realRect[2 + group * 4];
            mrect[3] = realRect[3 + group * 4];
            return mrect;
        }
        /// <summary>
        /// No Invalidate here, so the new text and colour appear on the next repaint.
        /// </summary>
        public void setBackground(string backstr, Color backcolor)
        {
            this.backString = backstr;
            this.BackColor = backcolor;
        }

        /// <summary>
        /// index must lie in 0..Num*4-1, because OnPaint and the mouse handlers index both arrays
        /// with it unchecked.
        /// </summary>
        public void setFocus(int index)
        {
            indexFocus = index;
            this.Invalidate();
        }

        public int getFocus()
        {
            return indexFocus;
        }

        /// <summary>
        /// Callers cannot turn the palette back on when there are more than four groups.
        /// </summary>
        public void setDefaultColor(bool enable)
        {
            useDefaultColor = enable;
            if (Num>4)
            {
                useDefaultColor = false;
            }
        }

        /// <summary>
        /// Only the scale changes; existing realRect values keep their old numbers until a window
        /// is re-laid out or dragged.
        /// </summary>
        public void setOutputResolution(int w, int h)
        {
            realWidth = w;
            realHeight = h;
        }
        public void setShowLocationType(int type)
        {
            showLocationType = type;
            this.Invalidate();
        }

        /// <summary>
        /// Takes output pixels. realRect stores them exactly, and the control rectangle is derived
        /// by integer division: x 1000 at 1920 output onto 900 pixels gives 468. A later drag
        /// converts back to 468 * 1920 / 900 = 998, so a few output pixels can be lost.
        /// </summary>
        public void setFoucsLayout(int x, int y, int w, int h)
        {
            realRect[indexFocus].X = x;
            realRect[indexFocus].Y = y;
            realRect[indexFocus].Width = w;
            realRect[indexFocus].Height = h;

            CusRect[indexFocus].X = x * panelW / realWidth;
            CusRect[indexFocus].Y = y * panelH / realHeight;
            CusRect[indexFocus].Width = w * panelW / realWidth;
            CusRect[indexFocus].Height = h * panelH / realHeight;
            this.Invalidate();
        }

        public Rectangle getFoucsLayout()
        {
            return realRect[indexFocus];
        }

        /// <summary>
        /// Rebuilds everything for num groups: custom positions are discarded, colours are redrawn
        /// at random, and M returns to 4. The focus survives only if it is still in range.
        /// </summary>
        public void rePaint(int num)
        {
            Num = num;
            N = Num;

            M = 4;

            CusRect = new Rectangle[Num * M];
            realRect = new Rectangle[Num * M ];

            ColorAll = new Color[this.Num * M];
            InitialRectangle();

            if (Num > 4)
            {
                useDefaultColor = false;
            }
            if (indexFocus >= Num * M)
            {
                indexFocus = 0;
            }

            this.Invalidate();
        }

        private void InitialRectangle()
        {
            // A new Random on each call, so every reset produces new group colours; Next(255)
            // yields 0..254, and alpha 200 keeps windows semi-transparent.
            Random rd = new Random();

            // A single group fills the control as 2x2 quadrants instead of a strip. On a 900x450
            // control each window is 450x225, which becomes 960x540 at 1920x1080.
            if (Num==1)
            {
                Color onecolor = Color.FromArgb(200, rd.Next(255), rd.Next(255), rd.Next(255));
                for (int col=0;col<2;col++)
                {
                    for (int row = 0; row < 2; row++)
                    {
                        ColorAll[col * 2 + row] = onecolor;

                        CusRect[col * 2 + row].X = row * (panelW / 2);
                        CusRect[col * 2 + row].Y = col * (panelH / 2);
                        CusRect[col * 2 + row].Width = panelW / 2;
                        CusRect[col * 2 + row].Height = panelH / 2;

                        realRect[col * 2 + row].X = CusRect[col * 2 + row].X * realWidth / panelW;
                        realRect[col * 2 + row].Y = CusRect[col * 2 + row].Y * realHeight / panelH;
                        realRect[col * 2 + row].Width = CusRect[col * 2 + row].Width * realWidth / panelW;
                        realRect[col * 2 + row].Height = CusRect[col * 2 + row].Height * realHeight / panelH;
                    }
                        
                }
                return;
            }

            // Each group is one horizontal row of M windows, and the rows are stacked. With two
            // groups on 900x450, each window is 225x225 and maps to 480x540.
            for (int group = 0; group < N; group++)
            {
                Color color = Color.FromArgb(200, rd.Next(255), rd.Next(255), rd.Next(255));//第几组
                for (int i=0;i<M;i++)
                {
                    ColorAll[i + group * M] = color;

                    // panelW / M is truncated before multiplying, so a width of 910 gives
                    // 227-pixel windows and leaves 2 pixels unused at the right.
                    CusRect[i + group * M].X = i * (panelW / M);
                    CusRect[i + group * M].Y = group * (panelH / N);
                    CusRect[i + group * M].Width = (panelW / M);
                    CusRect[i + group * M].Height = (panelH / N);

                    realRect[i + group * M].X = CusRect[i + group * M].X * realWidth / panelW;
                    realRect[i + group * M].Y = CusRect[i + group * M].Y * realHeight / panelH;
                    realRect[i + group * M].Width = CusRect[i + group * M].Width * realWidth / panelW;
                    realRect[i + group * M].Height = CusRect[i + group * M].Height * realHeight / panelH;
                }    
            }
        }

        /// <summary>
        /// Arranges Ver rows of Hor windows without reallocating the arrays. Slots this pass skips
        /// keep their earlier rectangles, and total is the current group count.
        /// </summary>
        public void rePaint(int Ver, int Hor, int total)
        {
            M = Hor;
            N = Ver;

            int index = 0;
            // Array slots per grid row. Example: total 4 and Ver 2 give 8, so row 0 fills indices
            // 0-1 and row 1 fills 8-9; with Ver 4 and Hor 4 it is 4, and all 16 slots fill in
            // order.
            int total2 = total * 4/ N;

            for (int n = 0; n < N; n++)
            {
                for (int i = 0; i < M; i++)
                {
                    CusRect[index].X = i * (panelW / M);
                    CusRect[index].Y = n * (panelH / N);
                    CusRect[index].Width = (panelW / M);
                    CusRect[index].Height = (panelH / N);

                    realRect[index].X = CusRect[index].X * realWidth / panelW;
                    realRect[index].Y = CusRect[index].Y * realHeight / panelH;
                    realRect[index].Width = CusRect[index].Width * realWidth / panelW;
                    realRect[index].Height = CusRect[index].Height * realHeight / panelH;
                    index++;
                }

                // Advances index to the start of the next row's block. The highest written index,
                // (Ver-1)*total2+Hor-1, must stay below Num*4.
                for (int j = M; j < total2;j++)
                {
                    index++;
                }
            }

            if (Ver == 4 && Hor == 4)
            {
                fourbyfour = !fourbyfour;
            }
            else
            {
                fourbyfour = false;
            }

            if (fourbyfour)
            {
                TransferFourByFour();
            }

            this.Invalidate();
        }

        /// <summary>
        /// Turns the row-major 4x4 grid into quadrants by swapping slots 2&lt;-&gt;4, 3&lt;-&gt;5,
        /// 10&lt;-&gt;12 and 11&lt;-&gt;13. Afterwards indices 0-3 cover the top-left 2x2, 4-7 the
        /// top-right, 8-11 the bottom-left and 12-15 the bottom-right.
        /// </summary>
        private void TransferFourByFour()
        {
            Rectangle temp;
            int[] index = { 2, 3,10, 11 };
            for (int n = 0; n < 4;n++)
            {
                int i = index[n];
                temp = CusRect[i];
                CusRect[i] = CusRect[i + 2];
                CusRect[i + 2] = temp;

                temp = realRect[i];
                realRect[i] = realRect[i + 2];
                realRect[i + 2] = temp;
            }             
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            SolidBrush sold = new SolidBrush(Color.Red);
            Color Onecolor = Color.Black;
            //titile
            string s = backString;
            // Scales with the control: a 450-pixel-wide control gives a 50-point title.
            Font f = new Font("Calibri", 100 * panelW / PANELWIDTH);
            SolidBrush whitesold = new SolidBrush(Color.White);
            StringFormat stringFormat = new StringFormat();
            Pen newpen = new Pen(Color.Blue, 3);
            // Roughly centres the title. For "Video Wall" (10 characters) on 900x450, x = 450 - 5
            // * 65 = 125 and y = 225 - 65 = 160.
            e.Graphics.DrawString(s, f, whitesold, panelW / 2 - s.Length / 2 * 65 * panelW / PANELWIDTH,  panelH / 2 - 65 * panelH / PANELHEIGHT, stringFormat);

            f.Dispose();
            f = new Font("Calibri", 9);
            // Draws every window except the focused one in index order, so later indices cover
            // earlier ones where they overlap.
            for (int i = 0; i < Num * 4; i++)
            {
                if (useDefaultColor)
                {
                    sold.Color = defautColor[i / 4];
                    newpen.Color = defautColor[i / 4];
                }
                else
                {
                    sold.Color = ColorAll[i];
                    newpen.Color = ColorAll[i];
                }

                // In mode 5, only windows in the focused window's group (indices g*4 to g*4+3) are
                // drawn.
                if (!(showLocationType == 5) || (i / 4 * 4 <= indexFocus && i / 4 * 4 + 4 > indexFocus))
                {
                    string str;
                    // The focused window is skipped here and only its colour is remembered, so the
                    // fill after the loop can put it above everything else.
                    if (indexFocus != i)
                    {
                        e.Graphics.FillRectangle(sold, CusRect[i].X, CusRect[i].Y, CusRect[i].Width, CusRect[i].Height);
                        // For example, i = 6 gives "W2-3".
                        str = "W" + ((i / 4) + 1).ToString() + "-" + ((i % 4) + 1).ToString();
                        e.Graphics.DrawString(str, f, whitesold, CusRect[i].X, CusRect[i].Y + 5, stringFormat);
                    }
                    else
                    {
                        if (useDefaultColor)
                        {
                            Onecolor = defautColor[i / 4];
                        }
                        else
                        {
                            Onecolor = ColorAll[i];
                        }
                    }
                    //位置显示
                    if (showLocationType == 3)
                    {
                        str = realRect[i].X.ToString() + " " + realRect[i].Y.ToString() + " " + realRect[i].Width.ToString() + " " + realRect[i].Height.ToString();
                        e.Graphics.DrawString(str, f, whitesold, CusRect[i].X, CusRect[i].Y + 25, stringFormat);
                    }
                    else if (showLocationType == 2 && (i / 4 * 4 <= indexFocus) && (i / 4 * 4 + 4 > indexFocus))
                    {
                        str = realRect[i].X.ToString() + " " + realRect[i].Y.ToString() + " " + realRect[i].Width.ToString() + " " + realRect[i].Height.ToString();
                        e.Graphics.DrawString(str, f, whitesold, CusRect[i].X, CusRect[i].Y + 25, stringFormat);
                    }
                }
                
            }
            // The focused window's colour stays black if the loop never reached the focused index.
            sold.Color = Onecolor;
            newpen.Color = Onecolor;
            e.Graphics.FillRectangle(sold, CusRect[indexFocus].X, CusRect[indexFocus].Y, CusRect[indexFocus].Width, CusRect[indexFocus].Height);

            //DrawMov
            s = "W" + ((indexFocus / 4) + 1).ToString() + "-" + ((indexFocus % 4) + 1).ToString();
            e.Graphics.DrawString(s, f, whitesold, CusRect[indexFocus].X, CusRect[indexFocus].Y+5, stringFormat);

            // White handles mark the focused window as the one that can be dragged or resized.
            drawMoveRectangle(e, CusRect[indexFocus]);

            // Drawn last, so the focused window's numbers stay visible in every mode of 1 or more.
            if (showLocationType >= 1)
            {
                s = realRect[indexFocus].X.ToString() + " " + realRect[indexFocus].Y.ToString() + " " + realRect[indexFocus].Width.ToString() + " " + realRect[indexFocus].Height.ToString();
                e.Graphics.DrawString(s, f, whitesold, CusRect[indexFocus].X, CusRect[indexFocus].Y + 25, stringFormat);
            }
            sold.Dispose();
            f.Dispose();
            whitesold.Dispose();
            stringFormat.Dispose();
            newpen.Dispose();
            
        }

        /// <summary>
        /// Draws eight 9x9 handles at the corners and edge midpoints. For a window 225 wide, the
        /// top-middle handle starts at X + 112 - 4 = X + 108.
        /// </summary>
        private void drawMoveRectangle(PaintEventArgs e, Rectangle Rec)
        {
            SolidBrush sold = new SolidBrush(Color.White);
            int rectangleSize = 9;
            e.Graphics.FillRectangle(sold, Rec.X, Rec.Y, rectangleSize, rectangleSize);
            e.Graphics.FillRectangle(sold, Rec.X + Rec.Width- rectangleSize, Rec.Y, rectangleSize, rectangleSize);
            e.Graphics.FillRectangle(sold, Rec.X, Rec.Y + Rec.Height- rectangleSize, rectangleSize, rectangleSize);
            e.Graphics.FillRectangle(sold, Rec.X + Rec.Width - rectangleSize, Rec.Y + Rec.Height - rectangleSize, rectangleSize, rectangleSize);

            e.Graphics.FillRectangle(sold, Rec.X + Rec.Width/2-rectangleSize/2, Rec.Y, rectangleSize, rectangleSize);
            e.Graphics.FillRectangle(sold, Rec.X + Rec.Width / 2 - rectangleSize / 2, Rec.Y + Rec.Height - rectangleSize, rectangleSize, rectangleSize);
            e.Graphics.FillRectangle(sold, Rec.X, Rec.Y + Rec.Height / 2 - rectangleSize / 2, rectangleSize, rectangleSize);
            e.Graphics.FillRectangle(sold, Rec.X + Rec.Width- rectangleSize, Rec.Y + Rec.Height / 2 - rectangleSize / 2, rectangleSize, rectangleSize);
            sold.Dispose();
        }

        /// <summary>
        /// Focuses the lowest-index window whose interior strictly contains the point. Under
        /// overlap this may not be the topmost window drawn, and clicks on an exact border pixel
        /// select nothing.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            // Relies on the event arguments being MouseEventArgs.
            MouseEventArgs ss = e as MouseEventArgs;
            int iX = ss.X;
            int iY = ss.Y;
            for (int i = 0; i < Num * 4; i++)
            {
                if (CusRect[i].X < iX && CusRect[i].X + CusRect[i].Width > iX
                    && CusRect[i].Y < iY && CusRect[i].Y + CusRect[i].Height > iY)
                {
                    this.setFocus(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Swaps the window under the press point (globalX, globalY) with a different window under
        /// the release point. Both rectangles are exchanged in both arrays, so each window keeps
        /// its index, colour and label but takes the other's place and size.
        /// </summary>
        private void ChangeEachLayout(int Lx, int Ly)
        {
            int index=0;

            bool Sucess = false;
            for (int i = 0; i < Num * 4;i++)
            {
                if (CusRect[i].X < globalX && CusRect[i].X + CusRect[i].Width > globalX
                    && CusRect[i].Y < globalY && CusRect[i].Y + CusRect[i].Height > globalY)
                {
                    index = i;
                    Sucess = true;
                    break;
                }
            }

            // With no window under the press point, nothing changes and nothing is redrawn.
            if (Sucess==false)
            {
                return;
            }

            for (int i = 0; i < Num * 4; i++)
            {
                if (CusRect[i].X < Lx && CusRect[i].X + CusRect[i].Width > Lx
                    && CusRect[i].Y < Ly && CusRect[i].Y + CusRect[i].Height > Ly && index != i)
                {
                    Rectangle temp;

                    temp = CusRect[index];
                    CusRect[index] = CusRect[i];
                    CusRect[i] = temp;

                    temp = realRect[index];
                    realRect[index] = realRect[i];
                    realRect[i] = temp;


                    break;
                }
            }
            // Redraws even when the release point hit no other window and no swap took place.
            this.Invalidate();
        }

        /// <summary>
        /// Any button release ends a drag, and it triggers a swap only if a right press came first.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            canMove = false;

            if (canChange)
            {
                ChangeEachLayout(e.X, e.Y);
            }
            canChange = false;
            base.OnMouseUp(e);
        }

        /// <summary>
        /// A left press outside the focused window does not change the focus; focus moves only by
        /// double-click or setFocus.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {

            globalX = e.X;
            globalY = e.Y;

            if (e.Button == MouseButtons.Right)
            {
                canChange = true;
            }

            if (e.Button == MouseButtons.Left)
            {
                // Edges count as inside here, unlike the strict tests in OnDoubleClick and
                // ChangeEachLayout.
                if ((globalX >= CusRect[indexFocus].X) && (globalX <= CusRect[indexFocus].X + CusRect[indexFocus].Width) && (globalY >= CusRect[indexFocus].Y) && (globalY <= CusRect[indexFocus].Y + CusRect[indexFocus].Height))
                {
                    canMove = true;
                    moveType = isBoundry(e.X, e.Y);
                }
                else
                {
                    canMove = false;
                }
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // The cursor shape follows the hover zone on every move, pressed or not.
            switch (isBoundry(e.X,e.Y))
            {
                case 0:
                    this.Cursor = Cursors.SizeAll;
                    break;
                case 1:
                    this.Cursor = Cursors.SizeWE;
                    break;
                case 2:
                    this.Cursor = Cursors.SizeWE;
                    break;
                case 3:
                    this.Cursor = Cursors.SizeNS;
                    break;
                case 4:
                    this.Cursor = Cursors.SizeNS;
                    break;
                case 5:
                    this.Cursor = Cursors.SizeNWSE;
                    break;
                case 6:
                    this.Cursor = Cursors.SizeNESW;
                    break;
                case 7:
                    this.Cursor = Cursors.SizeNESW;
                    break;
                case 8:
                    this.Cursor = Cursors.SizeNWSE;
                    break;
            }

            if ((e.Button == MouseButtons.Left) && (canMove == true))
            {
                // Delta since the previous event; globalX and globalY are reset below so deltas do
                // not pile up.
                int xx = e.X - globalX;
                int yy = e.Y - globalY;
                // Dragging a left or top edge moves the origin and shrinks the size by the same
                // amount, which keeps the opposite edge fixed; right and bottom drags change only
                // the size.
                if (moveType == 0)
                {
                    CusRect[indexFocus].X += xx;
                    CusRect[indexFocus].Y += yy;
                }
                else if (moveType == 1)
                {
                    CusRect[indexFocus].X += xx; 
                    CusRect[indexFocus].Width -= xx; 
                }
                else if (moveType == 2)
                {
                    CusRect[indexFocus].Width += xx; 
                }
                else if (moveType == 3)
                {
                    CusRect[indexFocus].Y += yy;
                    CusRect[indexFocus].Height -= yy;
                }
                else if (moveType == 4)
                {
                    CusRect[indexFocus].Height += yy;
                }
                else if (moveType == 5)
                {
                    CusRect[indexFocus].X += xx;
                    CusRect[indexFocus].Y += yy;
                    CusRect[indexFocus].Width -= xx;
                    CusRect[indexFocus].Height -= yy;
                }
                else if (moveType == 6)
                {
                    CusRect[indexFocus].X += xx;
                    CusRect[indexFocus].Width -= xx; 
                    CusRect[indexFocus].Height += yy;
                }
               
                else if (moveType == 7)
                {
                    CusRect[indexFocus].Width += xx;
                    CusRect[indexFocus].Y += yy;
                    CusRect[indexFocus].Height -= yy;
                }
              
                else if (moveType == 8)
                {
                    CusRect[indexFocus].Width += xx; 
                    CusRect[indexFocus].Height += yy;
                }

                globalX = e.Location.X;
                globalY = e.Location.Y;


                // Past the left edge, a resize gives back the overshoot from the width so the
                // right edge stays put, while a move just snaps X to 0. Example: resizing to X =
                // -5 with width 100 gives X 0 and width 95.
                if (CusRect[indexFocus].X < 0)
                {
                    if (moveType != 0)
                    {
                        CusRect[indexFocus].Width += CusRect[indexFocus].X;
                    }
                    CusRect[indexFocus].X = 0;
                }
                if (CusRect[indexFocus].Y < 0)
                {
                    if (moveType != 0)
                    {
                        CusRect[indexFocus].Height += CusRect[indexFocus].Y;
                    }
                    CusRect[indexFocus].Y = 0;
                }

              
                // Past the right edge, a resize trims the width and a move shifts the window back.
                // Example: a move from X 790 with width 100 by +20 gives 810, then X = 900 - 100 =
                // 800.
                if (CusRect[indexFocus].X + CusRect[indexFocus].Width > panelW)
                {
                    if (moveType != 0)
                    {
                        CusRect[indexFocus].Width = panelW - CusRect[indexFocus].X;
                    }
                    else
                    {
                        CusRect[indexFocus].X = panelW - CusRect[indexFocus].Width;
                    }
                }

                if (CusRect[indexFocus].Y + CusRect[indexFocus].Height > panelH)
                {
                    if (moveType != 0)
                    {
                        CusRect[indexFocus].Height = panelH - CusRect[indexFocus].Y;
                    }
                    else
                    {
                        CusRect[indexFocus].Y = panelH - CusRect[indexFocus].Height;
                    }
                }
         

                // Sizes are floored at 20 pixels so the window keeps handles to grab.
                if (CusRect[indexFocus].Width < 20)
                {
                    CusRect[indexFocus].Width = 20;
                }
                if (CusRect[indexFocus].Height < 20)
                {
                    CusRect[indexFocus].Height = 20;
                }

                // Keeps at least 20 pixels of the window inside the control.
                if (CusRect[indexFocus].X > panelW - 20)
                {
                    CusRect[indexFocus].X = panelW - 20;
                }
                if (CusRect[indexFocus].Y > panelH - 20)
                {
                    CusRect[indexFocus].Y = panelH - 20;
                }

                // The output rectangle is rebuilt from the clamped control rectangle each step,
                // e.g. control X 450 on 900 pixels at 1920 gives 960.
                realRect[indexFocus].X = CusRect[indexFocus].X * realWidth / panelW;
                realRect[indexFocus].Y = CusRect[indexFocus].Y * realHeight / panelH;
                realRect[indexFocus].Width = CusRect[indexFocus].Width * realWidth / panelW;
                realRect[indexFocus].Height = CusRect[indexFocus].Height * realHeight / panelH;

                this.Invalidate();
            }
        }

        /// <summary>
        /// Classifies a point against the focused window. The edge bands run from 2 to 5 pixels
        /// inside each left or top edge and from 5 inside to 2 outside each right or bottom edge,
        /// and corners are tested before edges.
        /// </summary>
        private int isBoundry(int x, int y)
        {
            if (x <= CusRect[indexFocus].X + 5 && x >= CusRect[indexFocus].X + 2
                    && y <= CusRect[indexFocus].Y + 5 && y >= CusRect[indexFocus].Y + 2)//左上角
            {
                return 5;
            }
            else if (x <= CusRect[indexFocus].X+5 && x >= CusRect[indexFocus].X+2 
                    && y <= CusRect[indexFocus].Y + CusRect[indexFocus].Height + 2 && y >= CusRect[indexFocus].Y + CusRect[indexFocus].Height - 5)//左下
            {
                return 6;
            }
            else if (x <= CusRect[indexFocus].X + CusRect[indexFocus].Width + 2 && x >= CusRect[indexFocus].X + CusRect[indexFocus].Width - 5
                    && y <= CusRect[indexFocus].Y + 5 && y >= CusRect[indexFocus].Y + 2)//右上
            {
                return 7;
            }
            else if (x <= CusRect[indexFocus].X + CusRect[indexFocus].Width + 2 && x >= CusRect[indexFocus].X + CusRect[indexFocus].Width - 5
                        && y <= CusRect[indexFocus].Y + CusRect[indexFocus].Height + 2 && y >= CusRect[indexFocus].Y + CusRect[indexFocus].Height - 5)//右下
            {
                return 8;
            }
            else if (x <= CusRect[indexFocus].X + 5 && x >= CusRect[indexFocus].X + 2)//左竖线
            {
                return 1;
            }
            else if (x <= CusRect[indexFocus].X + CusRect[indexFocus].Width + 2 && x >= CusRect[indexFocus].X + CusRect[indexFocus].Width - 5)//右竖线
            {
                return 2;
            }
            else if (y <= CusRect[indexFocus].Y + 5 && y >= CusRect[indexFocus].Y + 2)//上横线
            {
                return 3;
            }
            else if (y <= CusRect[indexFocus].Y + CusRect[indexFocus].Height + 2 && y >= CusRect[indexFocus].Y + CusRect[indexFocus].Height - 5)//下横线
            {
                return 4;
            }
            // 0 means the point is in no band, and a press there moves the whole window.
            return 0;
        }
    }
}

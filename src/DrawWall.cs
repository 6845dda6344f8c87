/*
 * Draws a scaled preview of a video wall as Num groups of four windows, each held twice: CusRect
 * in panel pixels and realRect in input-resolution pixels, converted by integer scaling with
 * panelW/realWidth and panelH/realHeight. Setters and the rePaint overloads rebuild or edit these
 * pairs and call Invalidate, and OnPaint draws every window in its colour, then the focused one on
 * top with handles and a coordinate label. Mouse handlers act only on the focused window:
 * OnMouseDown records the start point and which edge isBoundry found, and OnMouseMove applies each
 * delta, clamps to the panel and recomputes that window's realRect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SerialCom
{
    class DrawWall: PictureBox
    {
        /// <summary>
        /// Reference panel size, used only in OnPaint to scale the background text's font and
        /// position to the real panel size.
        /// </summary>
        private const int PANELWIDTH = 900;
        private const int PANELHEIGHT = 450;

        private int panelX;
        private int panelY;
        /// <summary>
        /// Set from the constructor's size and used as the panel side of every panel/real
        /// conversion.
        /// </summary>
        private int panelW;
        private int panelH;
        /// <summary>
        /// M columns and N rows of the current grid; Num is the group count, so every array holds
        /// Num*4 windows.
        /// </summary>
        private int M;
        private int N;
        private int Num;
        /// <summary>
        /// Index of the focused window; painting and all mouse edits index the arrays with it, so
        /// it must stay below Num*4.
        /// </summary>
        private int indexFocus;
        /// <summary>
        /// Same window in two spaces: CusRect in panel pixels, realRect in input pixels; every
        /// setter writes both.
        /// </summary>
        private Rectangle[] CusRect;
        private Rectangle[] realRect;
        public int realWidth = 1920;
        public int realHeight = 1080;
        private string backString = "Video Wall";
        /// <summary>
        /// Last mouse position; each drag step measures its delta from here and then moves it
        /// forward.
        /// </summary>
        private int globalX;
        private int globalY;
        /// <summary>
        /// canMove is set by a left press inside the focused window; moveType is the isBoundry code
        /// captured at that press.
        /// </summary>
        private bool canMove;
        private int moveType;
        /// <summary>
        /// One random colour per row, shared by all windows of that row.
        /// </summary>
        private Color[] ColorAll;
        /// <summary>
        /// Flips on each rePaint call with a 4x4 grid, so repeated 4x4 calls alternate between
        /// plain and quadrant order.
        /// </summary>
        private bool fourbyfour = false;
        /// <summary>
        /// Set by a right press and always cleared on mouse up.
        /// </summary>
        private bool canChange = false;
        /// <summary>
        /// Four semi-transparent colours picked by i % 4, so a window's place inside its group
        /// decides its colour.
        /// </summary>
        private Color[] defautColor = { Color.FromArgb(150,255,0,0), Color.FromArgb(150,0,0,255), Color.FromArgb(150,255,255,0), Color.FromArgb(150,0,255,0) };
        private bool useDefaultColor = true;
        /// <summary>
        /// Label mode read by OnPaint: 1 labels only the focused window, 2 also its group, 3 every
        /// drawn window, 5 draws only the focused group.
        /// </summary>
        private int showLocationType = 1;
        private bool OnlyFocus = false;
        private bool drawMoveRec = true;
        private bool EnableMove = true;

        /// <summary>
        /// Builds Num*4 windows in a grid of four columns and Num rows; for example num = 2 on a
        /// 900x450 panel gives eight 225x225 windows.
        /// </summary>
        public DrawWall(int X, int Y, int width, int height, int num)
        {
            Size = new Size(width, height);
            Cursor = Cursors.SizeAll;
            panelX = X;
            panelY = Y;
            panelW = width;
            panelH = height;
            Num = num;
            M = 4;
            N = Num;
            CusRect = new Rectangle[Num * 4];
            realRect = new Rectangle[Num * 4];
            ColorAll = new Color[Num * 4];
            InitialRectangle();
            Invalidate();
        }


        /// <summary>
        /// Replaces one of the four default colours, forcing alpha 150; index must be 0 to 3.
        /// </summary>
        public void setColor(int index,Color cs)
        {
            defautColor[index] = Color.FromArgb(150, cs.R, cs.G, cs.B);
            Invalidate();
        }
        /// <summary>
        /// Returns the four input-space rectangles of one group, indices group*4 to group*4+3;
        /// group 1 gives windows 4 to 7, and group must be below Num.
        /// </summary>
        public Rectangle[] getLayout(int group)
        {
        	return new Rectangle[4]{ realRect[group*4], realRect[1+group*4], realRect[2+group*4], realRect[3+group*4]};
 
        }
        /// <summary>
        /// Takes effect only at the next repaint, since nothing is invalidated here.
        /// </summary>
        public void setBackground(string backstr, Color backcolor)
        {
            backString = backstr;
            BackColor = backcolor;
        }
        /// <summary>
        /// 0 clears the text on black, 1 restores the default text on black, 2 clears the text on a
        /// transparent back and keeps any background image; other values only repaint.
        /// </summary>
        public void setDefaultBackground(int sel)
        {
            if (sel == 0)
            {
                backString = "";
                this.BackColor = Color.Black;
                this.BackgroundImage = null;
            }
            else if (sel == 1)
            {
                backString = "Video Wall";
                this.BackColor = Color.Black;
                this.BackgroundImage = null;
            }
            else if (sel == 2)
            {
                backString = "";
                this.BackColor = Color.Transparent;
            }
            Invalidate();
        }
        public void setFocus(int index)
        {
            indexFocus = index;
            Invalidate();
            return;
        }

        public int getFocus()
        {
            return indexFocus;
        }

        /// <summary>
        /// More than four groups forces random per-row colours whatever is passed, because the four
        /// defaults would repeat inside every group.
        /// </summary>
        public void setDefaultColor(bool enable)
        {
            useDefaultColor = enable;
            if (Num > 4)
            {
                useDefaultColor = false;
            }
            return;
        }

        /// <summary>
        /// Only stores the ratio: existing rectangles are not rescaled, so later conversions use
        /// the new size while stored realRect values keep the old one.
        /// </summary>
        public void setInputResolution(int w, int h)
        {
            realWidth = w;
            realHeight = h;
            return;
        }

        public void setShowLocationType(int type)
        {
            showLocationType = type;
            Invalidate();
            return;
        }

        /// <summary>
        /// Takes input coordinates and derives panel ones by truncating division; with 1920 wide on
        /// a 900 panel, w = 100 gives 90000/1920 = 46, and a later drag converts 46 back to 98.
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
            Invalidate();
        }

        /// <summary>
        /// Copies only entries 0 to 3, the first group; Rec must hold at least four rectangles.
        /// </summary>
        public void setAllLayout(Rectangle[] Rec)
        {
            for (int i = 0; i < 4; i++)
            {
                realRect[i].X = Rec[i].X;
                realRect[i].Y = Rec[i].Y;
                realRect[i].Width = Rec[i].Width;
                realRect[i].Height = Rec[i].Height;
                CusRect[i].X = Rec[i].X * panelW / realWidth;
                CusRect[i].Y = Rec[i].Y * panelH / realHeight;
                CusRect[i].Width = Rec[i].Width * panelW / realWidth;
                CusRect[i].Height = Rec[i].Height * panelH / realHeight;
            }
            Invalidate();
            return;
        }

        /// <summary>
        /// Same conversion as setFoucsLayout, but for any index below Num*4 instead of the focus.
        /// </summary>
        public void setSpecifyLayout(int x, int y, int w, int h, int index)
        {
            realRect[index].X = x;
            realRect[index].Y = y;
            realRect[index].Width = w;
            realRect[index].Height = h;
            CusRect[index].X = x * panelW / realWidth;
            CusRect[index].Y = y * panelH / realHeight;
            CusRect[index].Width = w * panelW / realWidth;
            CusRect[index].Height = h * panelH / realHeight;
            Invalidate();
            return;
        }

        /// <summary>
        /// Returns input-space coordinates, not the panel rectangle that is drawn.
        /// </summary>
        public Rectangle getFoucsLayout()
        {
            return realRect[indexFocus];
        }

        /// <summary>
        /// Rebuilds every rectangle and colour, which drops all earlier edits. A focus beyond the
        /// new num*4 windows moves back to the first window.
        /// </summary>
        public void rePaint(int num)
        {
            Num = num;
            N = Num;
            M = 4;
            CusRect = new Rectangle[Num * 4];
            realRect = new Rectangle[Num * 4];
            ColorAll = new Color[Num * 4];
            InitialRectangle();
            // Same rule as setDefaultColor: above four groups the random per-row colours are used.
            if (Num > 4)
            {
                useDefaultColor = false;
            }
            if (indexFocus >= Num * 4)
            {
                indexFocus = 0;
            }
            Invalidate();
        }

        /// <summary>
        /// Lays windows out as a grid and fills both coordinate sets, deriving input values from
        /// panel values.
        /// </summary>
        private void InitialRectangle()
        {
            // Next(255) yields 0 to 254 per channel; colours here use alpha 200.
            Random s = new Random();
            Color cs;
            // One group becomes a 2x2 grid with one shared colour instead of a single row of four;
            // on 900x450 each window is 450x225.
            if(Num==1)
            {
                cs = Color.FromArgb(200, s.Next(255), s.Next(255), s.Next(255));
                for (int i=0;i<2;i++)
                {
                    for(int j=0;j<2;j++)
                    {
                        ColorAll[i * 2 + j] = cs;
                        CusRect[i * 2 + j].X = j * (panelW / 2);
                        CusRect[i * 2 + j].Y = i * (panelH / 2);
                        CusRect[i * 2 + j].Width = panelW / 2;
                        CusRect[i * 2 + j].Height = panelH / 2;
                        // Example: panel X 450 on a 900 panel with 1920 input width gives
                        // 450*1920/900 = 960.
                        realRect[i * 2 + j].X = CusRect[i * 2 + j].X * realWidth / panelW;
                        realRect[i * 2 + j].Y = CusRect[i * 2 + j].Y * realHeight / panelH;
                        realRect[i * 2 + j].Width = CusRect[i * 2 + j].Width * realWidth / panelW;
                        realRect[i * 2 + j].Height = CusRect[i * 2 + j].Height * realHeight / panelH;
                    }
                }
                return;
            }

            for (int i = 0; i < N; i++)
            {
                cs = Color.FromArgb(200, s.Next(255), s.Next(255), s.Next(255));
                for (int j = 0; j < M; j++)
                {
                    ColorAll[j + i * M] = cs;
                    
                    // panelW / M truncates, so a leftover strip may stay empty; 450 / 7 rows gives
                    // 64, covering 448 of 450 pixels.
                    CusRect[j + i * M].X = j * (panelW / M);
                    CusRect[j + i * M].Y = i * (panelH / N);
                    CusRect[j + i * M].Width = panelW / M;
                    CusRect[j + i * M].Height = panelH / N;
                    realRect[j + i * M].X = CusRect[j + i * M].X * realWidth / panelW;
                    realRect[j + i * M].Y = CusRect[j + i * M].Y * realHeight / panelH;
                    realRect[j + i * M].Width = CusRect[j + i * M].Width * realWidth / panelW;
                    realRect[j + i * M].Height = CusRect[j + i * M].Height * realHeight / panelH;
                }
            }
        }


        /// <summary>
        /// Lays Ver rows by Hor columns over the existing arrays without reallocating or
        /// recolouring; each row uses a stride t = total*4/Ver, so all written indices must fit in
        /// Num*4.
        /// </summary>
        public void rePaint(int Ver, int Hor, int total)
        {
            M = Hor;
            N = Ver;
            int i = 0;
            int j;
            // Example: total 4, Ver 2, Hor 2 gives t = 8, so row 0 writes 0 and 1, skips 2 to 7,
            // and row 1 writes 8 and 9.
            int t = total * 4 / N;
            for (int num = 0; num < N; num++)
            {
                for (j = 0; j < M; j++)
                {
                    CusRect[i].X = j * (panelW / M);
                    CusRect[i].Y = num * (panelH / N);
                    CusRect[i].Width = panelW / M;
                    CusRect[i].Height = panelH / N;
                    realRect[i].X = CusRect[i].X * realWidth / panelW;
                    realRect[i].Y = CusRect[i].Y * realHeight / panelH;
                    realRect[i].Width = CusRect[i].Width * realWidth / panelW;
                    realRect[i].Height = CusRect[i].Height * realHeight / panelH;
                    i++;
                }
                // Skipped slots keep their old rectangles; when t is not above M this loop does
                // nothing and rows pack tightly.
                for (j = M; j < t; j++)
                {
                    
                    i++;
                }
            }
            // Any shape other than 4x4 resets the toggle, so the next 4x4 call starts with the
            // quadrant order.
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
            Invalidate();
            return;
        }

        /// <summary>
        /// Swaps 2 and 3 with 4 and 5, and 10 and 11 with 12 and 13, in a 4x4 row-major grid, so
        /// each group of four becomes one 2x2 quadrant: 0 to 3 top left, 4 to 7 top right, 8 to 11
        /// bottom left, 12 to 15 bottom right.
        /// </summary>
        private void TransferFourByFour()
        {
            Rectangle t;
            int i;
            int[] temp = new int[] { 2, 3, 10, 11 };
            for (int j = 0; j < 4; j++)
            {
                i = temp[j];
                t = CusRect[i];
                CusRect[i] = CusRect[i + 2];
                CusRect[i + 2] = t;

                t = realRect[i];
                realRect[i] = realRect[i + 2];
                realRect[i + 2] = t;
            }
        }

        /// <summary>
        /// Replaces all four default colours with fixed hues at the given alpha, dropping any
        /// setColor choices.
        /// </summary>
        public void AdjustTransparent(byte level)
        {
            defautColor = new Color[4] { Color.FromArgb(level, 255, 132, 16), Color.FromArgb(level, 40, 107, 204), Color.FromArgb(level, 220, 8, 0), Color.FromArgb(level, 81, 177, 29) };
            Invalidate();
        }

        /// <summary>
        /// Paint order matters: background text first, then the other windows, then the focused
        /// window last so it covers any overlap, then its handles and label.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            SolidBrush sb = new SolidBrush(Color.Red);
            Color backgroundColor = Color.Black;
            string drawString = backString;
            // Font and position scale with the panel: at 900x450, "Video Wall" has Length/2 = 5,
            // so x = 450 - 5*65 = 125 and y = 225 - 65 = 160.
            Font drawFont = new Font("Calibri", 100 * panelW / PANELWIDTH);
            SolidBrush drawBrush = new SolidBrush(Color.White);
            StringFormat drawFormat = new StringFormat();
            Pen p = new Pen(Color.Blue,3);
            e.Graphics.DrawString(drawString, drawFont, drawBrush, panelW/2 - drawString.Length/2*65*panelW/PANELWIDTH,panelH/2 - 65*panelH/PANELHEIGHT, drawFormat);
            drawFont.Dispose();
            // Smaller fixed font for the coordinate labels.
            drawFont = new Font("Calibri", 16);
            for (int i = 0; i < Num * 4; i++)
            {
                if (useDefaultColor)
                {
                    sb.Color = defautColor[i % 4];
                    p.Color = defautColor[i % 4];
                }
                else
                {
                    sb.Color = ColorAll[i];
                    p.Color = ColorAll[i];
                }
                // i/4*4 is the first index of i's group; with indexFocus 6, mode 5 draws only
                // windows 4 to 7.
                if (showLocationType != 5 || (i/4*4 <= indexFocus && ((i/4)*4+4 >indexFocus)))
                {
                    if (indexFocus != i)
                    {
                        // OnlyFocus hides the fills of other windows, but their labels in modes 2
                        // and 3 are still drawn.
                        if(!OnlyFocus)
                            e.Graphics.FillRectangle(sb, CusRect[i].X, CusRect[i].Y, CusRect[i].Width, CusRect[i].Height);
                    }
                    else
                    {
                        // The focused window's colour is only recorded here and filled after the
                        // loop.
                        if (useDefaultColor)
                        {
                            backgroundColor = defautColor[i % 4];
                        }
                        else
                        {
                            backgroundColor = ColorAll[i];
                        }
                    }
                    // Mode 3 labels every drawn window and mode 2 only the focused group; the
                    // focused window's own label is drawn again after the loop.
                    if (showLocationType == 3)
                    {
                        drawString = realRect[i].X.ToString() + " " + realRect[i].Y.ToString() + " " + realRect[i].Width.ToString() + " " + realRect[i].Height.ToString();
                        e.Graphics.DrawString(drawString, drawFont, drawBrush, CusRect[i].X, CusRect[i].Y + 25, drawFormat);
                    }
                    else if (showLocationType == 2 && (i/4*4 <= indexFocus && ((i/4)*4+4 >indexFocus)))
                    {
                        drawString = realRect[i].X.ToString() + " " + realRect[i].Y.ToString() + " " + realRect[i].Width.ToString() + " " + realRect[i].Height.ToString();
                        e.Graphics.DrawString(drawString, drawFont, drawBrush, CusRect[i].X, CusRect[i].Y + 25, drawFormat);
                    }
                }
            }
            sb.Color = backgroundColor;
            p.Color = backgroundColor;
            // Filling the focused window after the loop keeps it above windows that overlap it.
            e.Graphics.FillRectangle(sb, CusRect[indexFocus].X, CusRect[indexFocus].Y, CusRect[indexFocus].Width, CusRect[indexFocus].Height);
            if (drawMoveRec)
                drawMoveRectangle(e,CusRect[indexFocus]);
            // Label reads "x y w h" in input pixels, placed 25 pixels below the window's top edge.
            if(showLocationType >= 1)
            {
                drawString = realRect[indexFocus].X.ToString() + " " + realRect[indexFocus].Y.ToString() + " " + realRect[indexFocus].Width.ToString() + " " + realRect[indexFocus].Height.ToString();
                e.Graphics.DrawString(drawString, drawFont, drawBrush, CusRect[indexFocus].X, CusRect[indexFocus].Y + 25, drawFormat);
            }
            sb.Dispose();
            drawFont.Dispose();
            drawBrush.Dispose();
            drawFormat.Dispose();
            p.Dispose();
        }
        /// <summary>
        /// Repaints at once, unlike setDrawMoveRec, which waits for the next paint.
        /// </summary>
        public void setOnlyFocus(bool enable)
        {
            OnlyFocus = enable;
            Invalidate();
        }

        public void setDrawMoveRec(bool enable)
        {
            drawMoveRec = enable;
        }

        public void setEnableMove(bool enable)
        {
            EnableMove = enable;
        }
        /// <summary>
        /// Draws eight 6-pixel white squares, at the four corners and four edge midpoints, all
        /// inside the rectangle.
        /// </summary>
        private void drawMoveRectangle(PaintEventArgs e,Rectangle Rec)
        {
            SolidBrush sb = new SolidBrush(Color.White);
            int renderWidth = 6;
            e.Graphics.FillRectangle(sb, Rec.X, Rec.Y, renderWidth, renderWidth);
            e.Graphics.FillRectangle(sb, Rec.X + Rec.Width - renderWidth, Rec.Y, renderWidth, renderWidth);
            e.Graphics.FillRectangle(sb, Rec.X, Rec.Y + Rec.Height - renderWidth, renderWidth, renderWidth);
            e.Graphics.FillRectangle(sb, Rec.X + Rec.Width - renderWidth, Rec.Y + Rec.Height - renderWidth, renderWidth, renderWidth);

            e.Graphics.FillRectangle(sb, Rec.X + Rec.Width / 2 - renderWidth/2, Rec.Y, renderWidth, renderWidth);
            e.Graphics.FillRectangle(sb, Rec.X + Rec.Width / 2 - renderWidth / 2, Rec.Y + Rec.Height - renderWidth, renderWidth, renderWidth);
            e.Graphics.FillRectangle(sb, Rec.X, Rec.Y + Rec.Height/2 - renderWidth / 2, renderWidth, renderWidth);
            e.Graphics.FillRectangle(sb, Rec.X + Rec.Width - renderWidth, Rec.Y + Rec.Height / 2 - renderWidth / 2, renderWidth, renderWidth);
            sb.Dispose();
        }

        /// <summary>
        /// Not calling the base method means DoubleClick handlers on this control are not raised.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            return;
        }

        private void ChangeEachLayout(int Lx, int Ly)
        {
            return;
        }

        /// <summary>
        /// Ends any drag; a right-button release calls ChangeEachLayout with the release point only
        /// while moving is enabled.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            canMove = false;
            if(canChange && EnableMove)
                ChangeEachLayout(e.X, e.Y);
            canChange = false;
            base.OnMouseUp(e);
            return;
        }

        /// <summary>
        /// Only a left press inside the focused window, edges included, starts a drag; moveType
        /// stays fixed for the whole drag, and presses elsewhere leave the focus unchanged.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            globalX = e.X;
            globalY = e.Y;
            if (e.Button == MouseButtons.Right)
            {
                canChange = true;
            }
            else if (e.Button == MouseButtons.Left)
            {
                if (globalX >= CusRect[indexFocus].X && globalX <= CusRect[indexFocus].X + CusRect[indexFocus].Width && globalY >= CusRect[indexFocus].Y && globalY <= CusRect[indexFocus].Y + CusRect[indexFocus].Height)
                {
                    canMove = true;
                    moveType = isBoundry(e.X, e.Y);
                }
                else
                {
                    canMove = false;
                }
            }
            
            return;
        }

        /// <summary>
        /// Cursor feedback runs on every move, pressed or not, and is judged against the focused
        /// window only.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            switch (isBoundry(e.X, e.Y))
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
                default:
                    break;
            }
            if (!EnableMove)
            {
                Cursor = Cursors.Default;
            }
            // Edit codes: 1 left, 2 right, 3 top, 4 bottom, 5 top-left, 6 bottom-left, 7
            // top-right, 8 bottom-right, 0 move.
            if (e.Button == MouseButtons.Left)
            {
                if (canMove && EnableMove)
                {
                    int dx = e.X - globalX;
                    int dy = e.Y - globalY;
                    if (moveType == 0)
                    {
                        CusRect[indexFocus].X += dx;
                        CusRect[indexFocus].Y += dy;
                    }
                    else if (moveType == 1)
                    {
                        // Moving the left edge keeps the right edge fixed: X 100, width 200, dx
                        // -10 gives X 90, width 210, right edge still 300.
                        CusRect[indexFocus].X += dx;
                        CusRect[indexFocus].Width -= dx;
                    }
                    else if(moveType == 2)
                    {
                        CusRect[indexFocus].Width += dx;
                    }
                    else if (moveType == 3)
                    {
                        CusRect[indexFocus].Y += dy;
                        CusRect[indexFocus].Height -= dy;
                    }
                    else if (moveType == 4)
                    {
                        CusRect[indexFocus].Height += dy;
                    }
                    else if (moveType == 5)
                    {
                        CusRect[indexFocus].X += dx;
                        CusRect[indexFocus].Y += dy;
                        CusRect[indexFocus].Width -= dx;
                        CusRect[indexFocus].Height -= dy;
                    }
                    else if (moveType == 6)
                    {
                        CusRect[indexFocus].X += dx;
                        CusRect[indexFocus].Width -= dx;
                        CusRect[indexFocus].Height += dy;
                    }
                    else if (moveType == 7)
                    {
                        CusRect[indexFocus].Width += dx;
                        CusRect[indexFocus].Y += dy;
                        CusRect[indexFocus].Height -= dy;
                    }
                    else if (moveType == 8)
                    {
                        CusRect[indexFocus].Width += dx;
                        CusRect[indexFocus].Height += dy;
                    }
                    // Deltas are incremental, so the reference point advances after every applied
                    // step.
                    globalX = e.Location.X;
                    globalY = e.Location.Y;
                    // Clamping runs after the edit. When the rectangle spills past a side, a move
                    // (type 0) pushes it back inside and keeps its size, while a resize trims the
                    // size instead.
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
                    // Example on a 900 panel with X 800 and width 200: a move sets X to 700, while
                    // a resize cuts width to 100.
                    if(CusRect[indexFocus].X + CusRect[indexFocus].Width > panelW)
                    {
                        if(moveType != 0)
                            CusRect[indexFocus].Width = panelW - CusRect[indexFocus].X;
                        else
                            CusRect[indexFocus].X = panelW - CusRect[indexFocus].Width;
                    }
                    if (CusRect[indexFocus].Y + CusRect[indexFocus].Height > panelH)
                    {
                        if(moveType != 0)
                            CusRect[indexFocus].Height= panelH - CusRect[indexFocus].Y;
                        else
                            CusRect[indexFocus].Y = panelH - CusRect[indexFocus].Height;
                    }

                    // Windows never shrink below 20x20 panel pixels, and X and Y are capped so at
                    // least 20 pixels stay on the panel.
                    if(CusRect[indexFocus].Width < 20)
                    {
                        CusRect[indexFocus].Width = 20;
                    }

                    if(CusRect[indexFocus].Height < 20)
                    {
                        CusRect[indexFocus].Height = 20;
                    }

                    if(CusRect[indexFocus].X > panelW - 20)
                    {
                        CusRect[indexFocus].X = panelW - 20;
                    }
                    if (CusRect[indexFocus].Y > panelH - 20)
                    {
                        CusRect[indexFocus].Y = panelH - 20;
                    }
                    // Only the focused window's input coordinates are recomputed from the edited
                    // panel rectangle.
                    realRect[indexFocus].X = CusRect[indexFocus].X * realWidth / panelW;
                    realRect[indexFocus].Y = CusRect[indexFocus].Y * realHeight / panelH;
                    realRect[indexFocus].Width = CusRect[indexFocus].Width * realWidth / panelW;
                    realRect[indexFocus].Height = CusRect[indexFocus].Height * realHeight / panelH;
                    Invalidate();
                }
            }
        return;
        }

        /// <summary>
        /// Returns which part of the focused window a point hits, using bands from 2 to 5 pixels
        /// inside each edge and up to 2 outside the far edges; with X 100 the left band is x 102 to
        /// 105.
        /// </summary>
        private int isBoundry(int x,int y)
        {
            // Corners are tested first, so where two bands overlap the corner code wins.
            if (x <= CusRect[indexFocus].X + 5 && x >= CusRect[indexFocus].X + 2 && y <= CusRect[indexFocus].Y + 5 && y >= CusRect[indexFocus].Y + 2)
            {
                return 5;
            }
            else if (x <= CusRect[indexFocus].X + 5 && x >= CusRect[indexFocus].X + 2 && y <= CusRect[indexFocus].Y + CusRect[indexFocus].Height + 2 && y >= CusRect[indexFocus].Y + CusRect[indexFocus].Height - 5)
            {
                return 6;
            }
            else if (x <= CusRect[indexFocus].X + CusRect[indexFocus].Width + 2 && x >= CusRect[indexFocus].X + CusRect[indexFocus].Width - 5 && y <= CusRect[indexFocus].Y + 5 && y >= CusRect[indexFocus].Y + 2)
            {
                return 7;
            }
            else if (x <= CusRect[indexFocus].X + CusRect[indexFocus].Width + 2 && x >= CusRect[indexFocus].X + CusRect[indexFocus].Width - 5 && y <= CusRect[indexFocus].Y +CusRect[indexFocus].Height + 2 && y >= CusRect[indexFocus].Y + CusRect[indexFocus].Height - 5)
            {
                return 8;
            }
            else if (x <= CusRect[indexFocus].X + 5 && x >= CusRect[indexFocus].X + 2)
            {
                return 1;
            }
            else if (x <= CusRect[indexFocus].X + CusRect[indexFocus].Width + 2 && x >= CusRect[indexFocus].X + CusRect[indexFocus].Width - 5)
            {
                return 2;
            }
            else if (y <= CusRect[indexFocus].Y + 5 && y >= CusRect[indexFocus].Y + 2)
            {
                return 3;
            }
            else if (y <= CusRect[indexFocus].Y + CusRect[indexFocus].Height + 2 && y >= CusRect[indexFocus].Y + CusRect[indexFocus].Height - 5)
            {
                return 4;
            }
            else
            {
                return 0;
            }
        }
    }
}

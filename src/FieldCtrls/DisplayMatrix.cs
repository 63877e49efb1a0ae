/*
 * Draws a 3x3 color-conversion matrix as a bracketed equation on a white bitmap and returns the
 * same cells as tab-separated text. Each setter for MatrixType, IsInvalidMatrix, Matrix and
 * RGB2YUVMatrix stores its value and then calls the inherited UpdateBitmap. The overridden
 * DrawBitmap picks one of three renderers by MatrixType. Each renderer lays out a 3-row grid
 * inside a 10-pixel margin, draws labels, coefficients and bracket lines, and builds the text that
 * DrawBitmap keeps in m_ClipBoardText. Field, FieldSub and MatrixType together decide which field
 * indices IsRelated reports as belonging to this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace FieldCtrls
{
    /// <summary>
    /// マトリックス表示コントロール
    /// </summary>
    internal class DisplayMatrix : PictureBoxClipboard, IFieldCtrl
    {
        #region public

        /// <summary>
        /// マトリックス形式
        /// </summary>
        public enum eMatrixType
        {
            /// <summary>
            /// RGB_128_RGB shows the integer Matrix over the denominator 128. RGB_2_YUV shows
            /// RGB2YUVMatrix plus an offset vector. RGB_2_YUV_RGB and RGB_2_RGB share one renderer
            /// and differ only in the primes added to the vector labels.
            /// </summary>
            RGB_128_RGB,// 128倍のRGB行列
            RGB_2_YUV, // RGB -> YUV変換行列
            RGB_2_YUV_RGB, // R'G'B' -> YUV -> R'G'B' 変換行列
            RGB_2_RGB, // RGB -> YUV -> R'G'B' 変換行列
        }

        /// <summary>
        /// .ctor()
        /// </summary>
        public DisplayMatrix()
        {
            // Creates the components container that Dispose later releases.
            InitializeComponent();
        }

        /// <summary>
        /// 基本指定用フィールド情報
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            // Setting a field drops the cached m_FieldInfo, so the next FieldInfo read looks the
            // new index up again.
            set { m_Field = value; m_FieldInfo = null; }
        }

        /// <summary>
        /// フィールド情報
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                // The lookup is lazy: the info for m_Field is fetched from CFieldInfoList on first
                // read and reused until Field is assigned again.
                if ( m_FieldInfo == null )
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex( (int)m_Field );
                }
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// 関連するフィールドかどうかの検知
        /// </summary>
        /// <param name="field">調査するフィールドパラメータ</param>
        /// <returns>関連する場合true</returns>
        public bool IsRelated( eField field )
        {
            // Returns true only when both fields have the same device type and field's enum index
            // falls in a window chosen by MatrixType. Example: with Field at index 20 and FieldSub
            // at 40, RGB_2_YUV accepts 20 to 22 and 40 to 43. RGB_128_RGB and RGB_2_RGB accept 20
            // to 28.
            bool result = false;

            CFieldInfo localinfo = CFieldInfoList.GetFieldInfoByIndex( (int)field );

            // 基本判定はデバイスが同一であること.
            if ( FieldInfo.DeviceType == localinfo.DeviceType )
            {
                // Both YUV-producing types test two windows, and either match sets the result, so
                // the windows may overlap without harm.
                if ( m_MatrixType == eMatrixType.RGB_2_YUV || m_MatrixType == eMatrixType.RGB_2_YUV_RGB )
                {
                    // RGB-YUV, RGB-YUV-RGBは
                    // 基本フィールドから3個が連続して並ぶことを前提とする.
                    int cspCols = 3;

                    // Half-open window [m_Field, m_Field + 3).
                    if ( (int)m_Field <= (int)field && (int)field < (int)m_Field + cspCols )
                    {
                        result = true;
                    }

                    // サブフィールドから4個
                    cspCols = 4;
                    // Second half-open window [FieldSub, FieldSub + 4). If FieldSub was never set,
                    // it holds the enum's zero value, so the window starts at index 0.
                    if ( (int)this.FieldSub <= (int)field && (int)field < (int)this.FieldSub + cspCols )
                    {
                        result = true;
                    }
                }
                else
                {
                    // RGB2RGB 9個
                    int cspRows = 9;
                    // RGB_128_RGB and RGB_2_RGB use a single window of nine consecutive indices,
                    // [m_Field, m_Field + 9), and ignore FieldSub.
                    if ( (int)m_Field <= (int)field && (int)field < (int)m_Field + cspRows )
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 重複指定用サブフィールド情報
        /// </summary>
        public eField FieldSub { get; set; }

        /// <summary>
        /// マトリックスの型
        /// </summary>
        public eMatrixType MatrixType
        {
            get
            {
                return m_MatrixType;
            }
            set
            {
                m_MatrixType = value;
                // UpdateBitmap is called once per assignment, so setting several of these
                // properties in a row calls it once for each.
                UpdateBitmap();
            }
        }

        /// <summary>
        /// 不正なマトリックスの場合
        /// </summary>
        public bool IsInvalidMatrix
        {
            // This property is write-only; its state shows only through the red brush and pen the
            // renderers choose when it is true.
            set
            {
                m_IsInvalidMatrix = value;
                UpdateBitmap();
            }
        }

        /// <summary>
        /// 3x3のRGB マトリックスデータ
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public int[,] Matrix
        {
            get
            {
                // Returns the stored array itself, so editing its elements in place does not pass
                // through the setter and does not call UpdateBitmap.
                return m_Matrix;
            }
            set
            {
                // The RGB_128_RGB renderer reads indices [0..2, 0..2], so the array must be at
                // least 3x3; a null or smaller array throws when that renderer runs.
                m_Matrix = value;
                UpdateBitmap();
            }
        }

        /// <summary>
        /// 3x3のRGBtoYUVの変換行列
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public double[,] RGB2YUVMatrix
        {
            get
            {
                return m_Rgb2YuvMatrix;
            }
            set
            {
                // Both the RGB_2_YUV renderer and the shared RGB_2_YUV_RGB/RGB_2_RGB renderer read
                // [0..2, 0..2] from this array, so it must be at least 3x3 as well.
                m_Rgb2YuvMatrix = value;
                UpdateBitmap();
            }
        }
        #endregion

        #region private

        #region member
        // 分母
        const int mDenominator = 128;

        // 垂直/水平方向マージン
        const int nMarginH = 10;
        /// <summary>
        /// Rectangle.Inflate with -10 on each axis trims 10 pixels from every side; a 370x120
        /// client area gives a 350x100 drawing area at (10,10).
        /// </summary>
        const int nMarginV = 10;

        // 基本指定用フィールド情報
        eField m_Field;

        // フィールド情報
        CFieldInfo m_FieldInfo = null;

        // マトリックス形式
        eMatrixType m_MatrixType = eMatrixType.RGB_128_RGB;

        // 不正なマトリックスの場合
        bool m_IsInvalidMatrix = false;

        // 3x3のRGB マトリックスデータ
        int[,] m_Matrix = new int[,]{
			{mDenominator, 0, 0},
			{0, mDenominator, 0},
			{0, 0, mDenominator},
		};

        // 3x3のRGBtoYUVの変換行列
        double[,] m_Rgb2YuvMatrix = new double[,]{
			{0.2999, 0.5870, 0.1150},
			{0.5000, -0.4180, -0.082},
			{-0.1690, -0.3310, 0.5000},
		};

        // コンポーネント
        IContainer components;
        #endregion


        #region 描画
        /// <summary>
        /// ビットマップ描画
        /// </summary>
        /// <param name="grfx">グラフィックス</param>
        protected override void DrawBitmap( Graphics grfx )
        {
            // Stores the text returned by the chosen renderer in m_ClipBoardText. A value outside
            // the listed cases draws nothing and leaves the previous text in place.
            switch ( m_MatrixType )
            {
                case eMatrixType.RGB_128_RGB:
                    m_ClipBoardText = mDrawBitmap_RGB2RGB( grfx );
                    break;
                case eMatrixType.RGB_2_YUV:
                    m_ClipBoardText = mDrawBitmap_RGB2YUV( grfx );
                    break;
                case eMatrixType.RGB_2_YUV_RGB:
                // Both types go to one renderer, which reads MatrixType itself to decide the label
                // primes.
                case eMatrixType.RGB_2_RGB:
                    m_ClipBoardText = mDrawBitmap_RGB2YUV2RGB( grfx );
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 128RGB->RGB変換マトリックスの描画
        /// </summary>
        /// <param name="grfx">グラフィックス</param>
        string mDrawBitmap_RGB2RGB( Graphics grfx )
        {
            // Draws R'G'B' = 1/128 · Matrix · RGB as 3 rows of 7 equal cells. Columns 0 and 6 hold
            // the bracketed vectors, column 1 the equals sign, column 2 the fraction and columns 3
            // to 5 the matrix. Every cell adds a field to the returned text, even an empty one, so
            // each row has 7 tab-separated fields ending in CR LF.
            string csvData = "";
            // All GDI+ objects are created on each draw and released by the using blocks. An
            // invalid matrix switches both text and lines from black to red.
            using ( Brush bkBrush = new SolidBrush( Color.White ) )
            using ( Brush strBrush = new SolidBrush( ( m_IsInvalidMatrix ) ? Color.Red : Color.Black ) )
            using ( Pen bdRectPen = new Pen( ( m_IsInvalidMatrix ) ? Color.Red : Color.Black ) )
            using ( Font font = new Font( "Times new Roman", 8.0f ) )
            using ( StringFormat strFormat = new StringFormat() )
            {

                // 背景の塗りつぶし
                grfx.FillRectangle( bkBrush, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height );

                // 描画矩形
                Rectangle drawRect = Rectangle.Inflate( this.ClientRectangle, -nMarginH, -nMarginV );

                // データレンダリングの縦横範囲を縮小
                strFormat.Alignment = StringAlignment.Center;
                strFormat.LineAlignment = StringAlignment.Center;
                // clipV is the inset from each side of a cell, and clipH is the length of each
                // bracket's short inward tick. Both are fractions of a seventh of the width: at
                // 350 pixels a cell is 50 wide, clipV is 10 and clipH is 5, leaving 30 pixels
                // between a cell's vertical lines.
                float clipV = (float)( ( drawRect.Width / 7.0 ) * 0.2 );
                float clipH = (float)( ( drawRect.Width / 7.0 ) * 0.1 );

                // データレンダリング
                for ( int row = 0; row < 3; row++ )
                {
                    // Rows split the height into equal thirds measured from drawRect.Top. At
                    // height 100 and top 10, row 1 spans about 43.3 to 76.7.
                    float dataTop = (float)( drawRect.Top + drawRect.Height * row / 3.0 );
                    float dataBottom = (float)( drawRect.Top + drawRect.Height * ( row + 1 ) / 3.0 );

                    for ( int col = 0; col < 7; col++ )
                    {
                        // Each column edge is computed from the column index and the full width
                        // rather than from the previous edge, and is then pulled inward by clipV.
                        float dataLeft = (float)( drawRect.Left + drawRect.Width * col / 7.0 ) + clipV;
                        float dataRight = (float)( drawRect.Left + drawRect.Width * ( col + 1 ) / 7.0 ) - clipV;

                        int yoffset = 0;
                        String str = "";

                        // 両端のベクトルと角括弧描画
                        if ( col == 0 || col == 6 )
                        {
                            switch ( row )
                            {
                                case 0:
                                    str = "R";
                                    break;
                                case 1:
                                    str = "G";
                                    break;
                                case 2:
                                    str = "B";
                                    break;
                            }

                            // Only the left vector is primed, so the rows read R', G', B' on the
                            // left and R, G, B on the right.
                            if ( col == 0 )
                            {
                                str += "'";
                            }

                            // 左端の角括弧
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                            // Together with the vertical line, these ticks form a bracket spanning
                            // the whole drawing height, not just this row, so the same bracket
                            // lines are drawn again on each of the three rows.
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );

                            // 右端の角括弧
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                        }
                        else if ( col == 1 )
                        {
                            // The sign is placed only in the middle row, so it sits centred
                            // between the brackets.
                            if ( row == 1 )
                            {
                                str = "=";
                            }
                        }
                        else if ( col == 2 ) // 分母の描画
                        {
                            // The fraction 1/128 uses all three rows. Row 0 shows "1" moved down
                            // by half a row, row 1 draws the bar at its own middle, and row 2
                            // shows the denominator moved up by half a row. At a row height of
                            // 33.3 the shift is (int)16.67 = 16 pixels, which brings both numbers
                            // next to the bar.
                            switch ( row )
                            {
                                case 0:
                                    str = "1";
                                    yoffset = (int)( ( dataBottom - dataTop ) / 2 );
                                    break;
                                case 1:
                                    grfx.DrawLine( bdRectPen,
                                                   dataLeft, (float)( ( dataTop + dataBottom ) / 2 ),
                                                   dataRight, (float)( ( dataTop + dataBottom ) / 2 ) );
                                    break;
                                case 2:
                                    // This is the same constant that scales the default identity
                                    // Matrix, so the default matrix shows 128 on its diagonal over
                                    // a denominator of 128.
                                    str = mDenominator.ToString();
                                    yoffset = -(int)( ( dataBottom - dataTop ) / 2 );
                                    break;
                            }
                        }
                        else if ( 3 <= col && col <= 5 ) // 内包マトリックス
                        {
                            // マトリックスの値
                            str = m_Matrix[row, ( col - 3 )].ToString();

                            // 角括弧の描画
                            if ( col == 3 )
                            {
                                // 左端の角括弧
                                // 3x3の行列の左端 | 128 0 0 |
                                //                 | 0 128 0 |
                                //                 | 0 0 128 |
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                                // Only the outer matrix columns get brackets: column 3 its left
                                // side and column 5 its right side, repeated on every row.
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );
                            }
                            else if ( col == 5 )
                            {
                                // 右端の角括弧
                                // 3x3の行列の右端 | 128 0 0 |
                                //                 | 0 128 0 |
                                //                 | 0 0 128 |
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                            }
                        }

                        // yoffset moves the text box without changing its height; it is non-zero
                        // only for the two fraction numerals.
                        RectangleF rect = RectangleF.FromLTRB( dataLeft, dataTop + yoffset, dataRight, dataBottom + yoffset );
                        grfx.DrawString( str, font, strBrush, rect, strFormat );
                        // A tab goes before every column except the first, so empty cells still
                        // keep the later values in their own columns.
                        csvData += ( ( col == 0 ) ? "" : "\t" ) + str;
                    }
                    // Every row ends with CR LF, the last one included.
                    csvData += "\r\n";
                }
            }
            // This method does not set m_ClipBoardText itself; DrawBitmap stores the returned
            // text.
            return csvData;
        }

        /// <summary>
        /// RGB->YUV変換マトリックスの描画
        /// </summary>
        /// <param name="grfx">グラフィックス</param>
        string mDrawBitmap_RGB2YUV( Graphics grfx )
        {
            // Draws YUV = Matrix · R'G'B' + offset as 8 columns of unequal width. The width is cut
            // into 14 units: symbol columns 1 (=) and 6 (+) take one unit and the other six take
            // two, so a row adds up to exactly 14. Coefficients use the format 0.000, so 0.2999
            // shows as 0.300, and each row yields 8 tab-separated fields.
            string csvData = "";
            using ( Brush bkBrush = new SolidBrush( Color.White ) )
            using ( Brush strBrush = new SolidBrush( ( m_IsInvalidMatrix ) ? Color.Red : Color.Black ) )
            using ( Pen bdRectPen = new Pen( ( m_IsInvalidMatrix ) ? Color.Red : Color.Black ) )
            using ( Font font = new Font( "Times new Roman", 8.0f ) )
            using ( StringFormat strFormat = new StringFormat() )
            {

                // 背景の塗りつぶし
                grfx.FillRectangle( bkBrush, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height );

                // 描画矩形
                Rectangle drawRect = Rectangle.Inflate( this.ClientRectangle, -nMarginH, -nMarginV );

                // データレンダリングの縦横範囲を縮小
                strFormat.Alignment = StringAlignment.Center;
                strFormat.LineAlignment = StringAlignment.Center;
                // clipV and clipH still use a seventh of the width while columns here use
                // fourteenths. At width 350 a unit is 25, so columns are 50 or 25 wide, and a
                // 10-pixel inset on each side leaves 30 or 5 pixels.
                float clipV = (float)( ( drawRect.Width / 7.0 ) * 0.2 );
                float clipH = (float)( ( drawRect.Width / 7.0 ) * 0.1 );

                // 列幅の単位
                float clipOffset = (float)( ( drawRect.Width / 14.0 ) );

                // データレンダリング
                for ( int row = 0; row < 3; row++ )
                {
                    float dataTop = (float)( drawRect.Top + drawRect.Height * row / 3.0 );
                    float dataBottom = (float)( drawRect.Top + drawRect.Height * ( row + 1 ) / 3.0 );

                    // Columns are placed left to right from the running prevRight, so each one
                    // starts where the previous one ended. prevRight resets to the left edge on
                    // every row.
                    float prevRight = drawRect.Left; // 前のカラム右端を保持しておく

                    for ( int col = 0; col < 8; col++ )
                    {
                        // clipDataLeft holds this column's outer right edge before insets: two
                        // units for normal columns and one unit for the symbol columns.
                        float clipDataLeft = prevRight + clipOffset * 2; // 通常カラムの右端

                        // 記号カラム
                        if ( col == 1 || col == 6 )
                        {
                            clipDataLeft = prevRight + clipOffset; // 幅の狭いカラムの右端
                        }

                        float dataLeft = prevRight + clipV;
                        float dataRight = clipDataLeft - clipV;

                        int yoffset = 0;
                        String str = "";

                        // データ表示レンダリング
                        if ( col == 0 || col == 5 )
                        {
                            // RGBかYUV
                            if ( col == 0 )
                            {
                                // Column 0 holds the Y, U, V result vector and column 5 the R',
                                // G', B' input vector.
                                switch ( row )
                                {
                                    case 0:
                                        str = "Y";
                                        break;
                                    case 1:
                                        str = "U";
                                        break;
                                    case 2:
                                        str = "V";
                                        break;
                                }
                            }
                            else
                            {
                                switch ( row )
                                {
                                    case 0:
                                        str = "R'";
                                        break;
                                    case 1:
                                        str = "G'";
                                        break;
                                    case 2:
                                        str = "B'";
                                        break;
                                }
                            }

                            // 角括弧の描画
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                            // Both vector columns get a full pair of brackets on every row.
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                        }
                        else if ( col == 1 )
                        {
                            if ( row == 1 )
                            {
                                str = "=";
                            }
                        }
                        else if ( 2 <= col && col <= 4 )
                        {
                            // 変換行列のデータ
                            str = m_Rgb2YuvMatrix[row, ( col - 2 )].ToString( "0.000" );

                            // カラム毎に角括弧の配置を変更
                            if ( col == 2 )
                            {
                                // 左端の角括弧
                                // 3x3の行列の左端 | 0.3 0.6 0.1 |
                                //                 | 0.5 -0.4 -0.1 |
                                //                 | -0.1 -0.3 0.5 |
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                                // Columns 2 and 4 bracket the coefficient block, as columns 3 and
                                // 5 do in the RGB_128_RGB layout.
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );
                            }
                            else if ( col == 4 )
                            {
                                // 右端の角括弧
                                // 3x3の行列の右端 | 0.3 0.6 0.1 |
                                //                 | 0.5 -0.4 -0.1 |
                                //                 | -0.1 -0.3 0.5 |
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                            }
                        }
                        else if ( col == 6 )
                        {
                            if ( row == 1 )
                            {
                                str = "+";
                            }
                        }
                        else if ( col == 7 )
                        {
                            // YUVのオフセット
                            if ( row == 0 )
                            {
                                // The offset vector is fixed text rather than data from any field:
                                // 0 for Y and 128 for U and V.
                                str = "0";
                            }
                            else
                            {
                                str = "128";
                            }
                            // 角括弧の描画
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                            // The offset column gets its own full pair of brackets.
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                        }
                        // データ表示レンダリング
                        RectangleF rect = RectangleF.FromLTRB( dataLeft, dataTop + yoffset, dataRight, dataBottom + yoffset );
                        grfx.DrawString( str, font, strBrush, rect, strFormat );
                        csvData += ( ( col == 0 ) ? "" : "\t" ) + str;


                        // Advancing by the outer edge rather than the inset one keeps the insets
                        // from adding up across columns.
                        prevRight = clipDataLeft;
                    }
                    csvData += "\r\n";
                }
            }
            return csvData;
        }

        /// <summary>
        /// RGB->YUV->YUV->RGB変換マトリックスの描画
        /// </summary>
        /// <param name="grfx">グラフィックス</param>
        string mDrawBitmap_RGB2YUV2RGB( Graphics grfx )
        {
            // Draws the RGB_2_YUV_RGB and RGB_2_RGB equation as 6 columns over 11 width units. The
            // equals column takes one unit, and the left vector, the three coefficient columns and
            // the right vector take two units each. It shows the same RGB2YUVMatrix values as the
            // RGB_2_YUV renderer, with no offset column, and yields 6 fields per row.
            string csvData = "";
            using ( Brush bkBrush = new SolidBrush( Color.White ) )
            using ( Brush strBrush = new SolidBrush( ( m_IsInvalidMatrix ) ? Color.Red : Color.Black ) )
            using ( Pen bdRectPen = new Pen( ( m_IsInvalidMatrix ) ? Color.Red : Color.Black ) )
            using ( Font font = new Font( "Times new Roman", 8.0f ) )
            using ( StringFormat strFormat = new StringFormat() )
            {

                // 背景の塗りつぶし
                grfx.FillRectangle( bkBrush, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height );

                // 描画矩形
                Rectangle drawRect = Rectangle.Inflate( this.ClientRectangle, -nMarginH, -nMarginV );

                // データレンダリングの縦横範囲を縮小
                strFormat.Alignment = StringAlignment.Center;
                strFormat.LineAlignment = StringAlignment.Center;
                float clipV = (float)( ( drawRect.Width / 7.0 ) * 0.2 );
                float clipH = (float)( ( drawRect.Width / 7.0 ) * 0.1 );

                // 列幅の単位
                float clipOffset = (float)( ( drawRect.Width / 11.0 ) );

                // データレンダリング
                for ( int row = 0; row < 3; row++ )
                {
                    float dataTop = (float)( drawRect.Top + drawRect.Height * row / 3.0 );
                    float dataBottom = (float)( drawRect.Top + drawRect.Height * ( row + 1 ) / 3.0 );

                    float prevRight = drawRect.Left; // 前のカラム右端を保持しておく

                    for ( int col = 0; col < 6; col++ )
                    {
                        float clipDataLeft = prevRight + clipOffset * 2; // 通常カラムの右端

                        // 記号カラム
                        if ( col == 1 )
                        {
                            clipDataLeft = prevRight + clipOffset; // 幅の狭いカラムの右端
                        }

                        float dataLeft = prevRight + clipV;
                        float dataRight = clipDataLeft - clipV;

                        int yoffset = 0;
                        String str = "";

                        // データ表示レンダリング
                        if ( col == 0 || col == 5 )
                        {
                            // RGBかR'G'B'
                            if ( col == 0 )
                            {
                                // Column 0 starts as R', G', B' and column 5 as R, G, B.
                                switch ( row )
                                {
                                    case 0:
                                        str = "R'";
                                        break;
                                    case 1:
                                        str = "G'";
                                        break;
                                    case 2:
                                        str = "B'";
                                        break;
                                }
                            }
                            else
                            {
                                switch ( row )
                                {
                                    case 0:
                                        str = "R";
                                        break;
                                    case 1:
                                        str = "G";
                                        break;
                                    case 2:
                                        str = "B";
                                        break;
                                }
                            }

                            // This check runs for both vector columns. With RGB_2_YUV_RGB each
                            // label gains one more prime, so R' becomes R'' and R becomes R'.
                            // RGB_2_RGB leaves both labels unchanged.
                            if ( MatrixType == eMatrixType.RGB_2_YUV_RGB )
                            {
                                str += "'";
                            }

                            // 角括弧の描画
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                            grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                        }
                        else if ( col == 1 )
                        {
                            if ( row == 1 )
                            {
                                str = "=";
                            }
                        }
                        else if ( 2 <= col && col <= 4 )
                        {
                            // 変換行列のデータ
                            str = m_Rgb2YuvMatrix[row, ( col - 2 )].ToString( "0.000" );

                            // カラム毎に角括弧の配置を変更
                            if ( col == 2 )
                            {
                                // 左端の角括弧
                                // 3x3の行列の左端 | 0.3 0.6 0.1 |
                                //                 | 0.5 -0.4 -0.1 |
                                //                 | -0.1 -0.3 0.5 |
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft, drawRect.Bottom );
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Top, dataLeft + clipH, drawRect.Top );
                                grfx.DrawLine( bdRectPen, dataLeft, drawRect.Bottom, dataLeft + clipH, drawRect.Bottom );
                            }
                            else if ( col == 4 )
                            {
                                // 右端の角括弧
                                // 3x3の行列の右端 | 0.3 0.6 0.1 |
                                //                 | 0.5 -0.4 -0.1 |
                                //                 | -0.1 -0.3 0.5 |
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight, drawRect.Bottom );
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Top, dataRight - clipH, drawRect.Top );
                                grfx.DrawLine( bdRectPen, dataRight, drawRect.Bottom, dataRight - clipH, drawRect.Bottom );
                            }
                        }
                        // データ表示レンダリング
                        RectangleF rect = RectangleF.FromLTRB( dataLeft, dataTop + yoffset, dataRight, dataBottom + yoffset );
                        grfx.DrawString( str, font, strBrush, rect, strFormat );
                        csvData += ( ( col == 0 ) ? "" : "\t" ) + str;

                        // This uses the same running edge as the RGB_2_YUV renderer; the six
                        // columns end exactly at the drawing area's right edge because 2+1+2+2+2+2
                        // = 11 units.
                        prevRight = clipDataLeft;
                    }
                    csvData += "\r\n";
                }
            }
            return csvData;
        }

        #endregion

        #region コンポーネント
        /// <summary>
        /// 使用中のリソースを破棄する
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合true</param>
        protected override void Dispose( bool disposing )
        {
            // components holds only the Container created in InitializeComponent. It is released
            // only when disposing is true, and the base class then disposes its own resources.
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
        #endregion

        #endregion

    }

}

/*
 * TextBox subclass that reads its text as comma-separated hex bytes: GetByteArray splits, keeps at
 * most 32 entries, parses each and returns the count, or 0 if any entry fails.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace NorriRel.TabPages
{
    /// <summary>
    /// 16进制文本框类
    /// </summary>
    public class TextBoxHex : System.Windows.Forms.TextBox
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TextBoxHex()
            : base()
        {
            // 调用自动生成的 InitializeComponent 方法
            InitializeComponent();
        }

        #endregion

        #region 公有函数

        /// <summary>
        /// 字符串取得字节数组 
        /// 当跳出返回 0时
        /// </summary>
        public byte GetByteArray(out byte[] pbyteData)
        {
            string[] strings = Text.Split(',');

            // 可以输入的参数名最多 为32
            int count = strings.GetLength(0);
            // Entries past the 32nd are ignored; the count fits in the byte return value.
            if (32 < count)
            {
                count = 32;
            }

            pbyteData = new byte[count];

            for (int i = 0; i < count; i++)
            {
                // Each entry is trimmed, so "0A, ff,1" gives {0x0A, 0xFF, 0x01} and returns 3;
                // empty text yields one empty entry, which fails.
                if (false == byte.TryParse(strings[i].Trim(), NumberStyles.HexNumber, null, out pbyteData[i]))
                {
                    // On failure the array keeps its allocated length and any bytes parsed so far;
                    // callers must rely on the returned count.
                    count = 0;
                    break;
                }
            }

            return (byte)count;
        }

        #endregion

        #region 保护函数
        /// <summary>
        /// 释放掉所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为真; 否则为假。</param>
        protected override void Dispose(bool disposing)
        {
            // The container only exists after InitializeComponent has run in the constructor.
            if (disposing && (null != components))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 私有函数
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #region 私有字段
        private IContainer components;
        #endregion

    }//end class TextBoxHex
}//end namespace NorriRel.TabPages

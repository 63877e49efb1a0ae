/*
 * Builds an OSD command from the tab's dropdown selections, or takes raw hex bytes, sends it over
 * the DSP link and appends the sent bytes to the log box. Every button shares one click handler,
 * and its Tag picks which command to build. Each selected index is shifted into a bit field of a
 * two-byte command. mSendOsdCmd opens the connection, writes and closes it on every click.
 */
namespace NorriRel.TabPages
{
	using System;
	using System.Windows.Forms;
	using System.Text;


	/// <summary>
	/// OSDコマンドのタブ
	/// </summary>
	internal partial class TabContent_OsdCmd : TabContentBase
	{
		/// <summary>
		/// ctor/>
		/// </summary>
		public TabContent_OsdCmd()
		{
			InitializeComponent();
		}


		#region privateメソッド

		private void btnOSDCtrl_Click(object sender,EventArgs e)
		{
			byte	nbytes	= 2;		// for cmd code

			byte[] cmd = new byte[64];

			Button ctrlbtn = sender as Button;

			switch(int.Parse(ctrlbtn.Tag.ToString()))
			{
				case 0:	// Video RAM Batch Clear Command
					cmd[0]	= 0x00;
					cmd[1]	= 0x00;
					break;
				case 1:	// Display Control Command
					cmd[0]	= 0x08;
					cmd[1]	= 0x00;
					cmd[1]	|= (byte)(this.cmbOsdDisplayCtrl_0.SelectedIndex<<7);
					cmd[1]	|= (byte)(this.cmbOsdDisplayCtrl_3.SelectedIndex<<5);
					cmd[1]	|= (byte)(this.cmbOsdDisplayCtrl_2.SelectedIndex<<4);
					cmd[1]	|= (byte)(this.cmbOsdDisplayCtrl_1.SelectedIndex);
					break;
				case 2:	// Character Display Position Control Command
					cmd[0]	= 0x10;
					cmd[1]	= 0x00;
					// The 5-bit line index is split across both bytes, top two bits into cmd[0]
					// and low three into bits 7-5 of cmd[1]; index 0x1F gives cmd[0]=0x13 and
					// cmd[1]=0xE0 before the dot position is ORed in.
					cmd[0]	|= (byte)(this.cmbCharPositionCtrl_0.SelectedIndex>>3);
					cmd[1]	|= (byte)((this.cmbCharPositionCtrl_0.SelectedIndex & 0x7)<<5);
					cmd[1]	|= (byte)this.cmbCharPositionCtrl_1.SelectedIndex;
					break;
				case 3:	// Character Size Control Command
					cmd[0]	= 0x20;
					cmd[1]	= 0x00;
					cmd[0]	|= (byte)(this.cmbCharSizeCtrl_2.SelectedIndex);
					cmd[1]	|= (byte)(this.cmbCharSizeCtrl_1.SelectedIndex<<6);
					cmd[1]	|= (byte)(this.cmbCharSizeCtrl_0.SelectedIndex);
					break;
				case 4:	// Write Address Control Command
					cmd[0]	= 0x18;
					cmd[1]	= 0x00;
					// Row and column form one linear address with 28 columns per row; row 11,
					// column 27 gives 11*28+27=335=0x14F, so 0x01 goes into cmd[0] and 0x4F into
					// cmd[1].
					int screenpos = this.cmbWriteAddressCtrl_0.SelectedIndex*28+this.cmbWriteAddressCtrl_1.SelectedIndex;
					cmd[0]	|= (byte)(screenpos>>8);
					cmd[1]	= (byte)(screenpos & 0xff);
					break;
				case 5:	// Display Character Control Command
					cmd[0]	= 0xc0;
					cmd[1]	= 0x00;
					cmd[0]	|= (byte)(this.cmbDisplayCharCtrl_9.SelectedIndex<<1);
					cmd[0]	|= (byte)(this.cmbDisplayCharCtrl_10.SelectedIndex<<2);
					cmd[0]	|= (byte)(this.cmbDisplayCharCtrl_13.SelectedIndex<<5);
					cmd[1]	= (byte)(this.cmbDisplayCharCtrl_0.SelectedIndex);
					break;
				case 6:	// Send OSD Command
					nbytes	= this.txtBoxHexOSD.GetByteArray(out cmd);
					break;
				default:
					break;
			}

			// Only case 6 can bring nbytes below 2; then nothing is sent or logged.
			if(nbytes<2)return;


			this.mSendOsdCmd(cmd,(byte)nbytes);

			StringBuilder		strbld	= new StringBuilder();
			strbld.Append(ctrlbtn.Text + " : ");
			for(int idx=0; idx<nbytes; idx++)
			{
				if(0<idx)strbld.Append(", ");
				strbld.Append("0x" + cmd[idx].ToString("X2"));
			}

			this.textBoxLog.Text	+= strbld.ToString() + Environment.NewLine;
		}


		private void mSendOsdCmd(byte[] pCmdData,byte size=0)
		{
			// A size of zero means the whole array is sent.
			if(size == 0)size = (byte)pCmdData.GetLength(0);

			// Any non-zero result is treated as failure, so nothing is written and Close is not
			// called.
			if(0 != this.m_StCommDSP.OpenAndSetBaudRate())
			{
				return;
			}

			// Send Osd Command
			this.m_StCommDSP.WriteOSD(pCmdData,size);

			this.m_StCommDSP.Close();
		}

		#endregion //  privateメソッド

	}
}

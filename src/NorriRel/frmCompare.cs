using System;
using System.Windows.Forms;
using FieldCtrls;

namespace NorriRel
{
    /// <summary>
    /// Shows the fields whose values differ between two devices; OK copies the checked ones from
    /// the source into the destination (the caller then flushes the destination).
    /// </summary>
    internal partial class frmCompare : Form
    {
        #region データメンバー
        private readonly BaseDevice m_SrcDevice;
        private readonly BaseDevice m_DstDevice;
        #endregion

        #region コンストラクタ
        public frmCompare(BaseDevice srcDevice, BaseDevice dstDevice, eDeviceType deviceType, eUserRight userRight)
        {
            InitializeComponent();
            m_SrcDevice = srcDevice;
            m_DstDevice = dstDevice;
            columnHeaderSource.Text = srcDevice.DeviceName;
            columnHeaderDestination.Text = dstDevice.DeviceName;

            // The fields of this device that the user may change and that take part in a
            // compare (read-only and non-check fields are the camera's own values).
            for (int ii = 0; ii < CFieldInfoList.Count; ii++)
            {
                var fi = CFieldInfoList.GetFieldInfoByIndex(ii);
                if (fi.DeviceType != deviceType || !fi.Enabled || userRight < fi.UserRight
                    || fi.UpdateType != eUpdateType.ReadWrite)
                {
                    continue;
                }
                int src = srcDevice.GetFieldValue(fi);
                int dst = dstDevice.GetFieldValue(fi);
                if (src != dst)
                {
                    var item = new ListViewItem(new string[] { fi.FieldName, fi.DispAddress, fi.ValueString(src), fi.ValueString(dst) });
                    item.Tag = fi;
                    item.Checked = true;
                    listViewCompare.Items.Add(item);
                }
            }
        }
        #endregion

        #region イベントハンドラ
        private void frmCompare_Load(object sender, EventArgs e)
        {
            if (0 == listViewCompare.Items.Count)
            {
                MessageBox.Show(Properties.Resources.CompareFieldNotExists, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.Cancel;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (0 == listViewCompare.CheckedItems.Count)
            {
                MessageBox.Show(Properties.Resources.CheckUpdateField, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (ListViewItem item in listViewCompare.CheckedItems)
            {
                var fi = (CFieldInfo)item.Tag;
                m_DstDevice.SetFieldValue(fi, m_SrcDevice.GetFieldValue(fi));
            }
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}

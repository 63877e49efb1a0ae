using System;
using System.Windows.Forms;
using NorriRel.FactoryCheck;

namespace NorriRel.TabPages
{
    /// <summary>
    /// Base of the factory-mode tab contents: the bench power supply, and the check boxes of the
    /// check items (CheckBoxFactory) ticked or enabled all at once.
    /// </summary>
    internal class TabContentFactory : TabContentBase
    {
        #region フィールド

        protected CPowerCtrl m_PowerCtrl = new CPowerCtrl();

        #endregion

        #region 電源制御

        /// <summary>
        /// Connects the supply if it is not connected yet, then switches its outputs on. Without a
        /// supply nothing happens, and the operator powers the camera by hand.
        /// </summary>
        protected void mPowerON()
        {
            if (!m_PowerCtrl.IsConnected)
            {
                m_PowerCtrl.Connect();
            }
            m_PowerCtrl.PowerOn();
        }

        protected void mPowerOFF()
        {
            m_PowerCtrl.PowerOff();
        }

        #endregion

        #region 検査項目チェックボックス

        /// <summary>
        /// Ticks or unticks every CheckBoxFactory in the controls and their children.
        /// </summary>
        protected void mSetAllCheckBox(Control.ControlCollection controls, bool isChecked)
        {
            mForEachCheckBox(controls, checkBox => checkBox.Checked = isChecked);
        }

        /// <summary>
        /// Enables or disables every CheckBoxFactory in the controls and their children; the
        /// other controls keep their state.
        /// </summary>
        protected void mSetAllEnabled(Control.ControlCollection controls, bool isEnabled)
        {
            mForEachCheckBox(controls, checkBox => checkBox.Enabled = isEnabled);
        }

        private static void mForEachCheckBox(Control.ControlCollection controls, Action<CheckBoxFactory> action)
        {
            foreach (Control ctrl in controls)
            {
                var checkBox = ctrl as CheckBoxFactory;
                if (checkBox != null)
                {
                    action(checkBox);
                }
                mForEachCheckBox(ctrl.Controls, action);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_PowerCtrl.Disconnect();
            }
            base.Dispose(disposing);
        }
    }
}

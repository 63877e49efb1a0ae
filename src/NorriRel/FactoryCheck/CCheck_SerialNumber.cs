/*
 * Checks the camera's serial number against the one given, and in Kotei mode writes it first. The
 * constructor renames the check for that mode. mRun always reads the number back, so a write is
 * verified by the same comparison.
 */
using NorriRel.Properties;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_SerialNumber : CCheckBase
    {
        #region フィールド

        private string m_SerialNumber;

        #endregion

        #region コンストラクタ

        public CCheck_SerialNumber(string serialNumber, eCheckMode checkMode)
            : base(CheckResource.DisplayName_SerialNumberCheck, "SerialNumberCheck")
        {
            m_SerialNumber = serialNumber;
            m_CheckMode = checkMode;
            // Kotei mode relabels the check as a write, for both the display name and the ini/log
            // section.
            if (eCheckMode.Kotei == m_CheckMode)
            {
                NameText = CheckResource.DisplayName_SerialNumberWrite;
                m_NameLog = "SerialNumberWrite";
            }
        }

        #endregion

        #region プロパティ
        #endregion

        #region メソッド

        protected override uint mRun()
        {
            uint Ret = 0;
            string ResultText = "";
            if (eCheckMode.Kotei == m_CheckMode)
            {
                Ret = m_StCommDSP.SetSerialNumber(m_SerialNumber);
            }

            // A failed write skips the read-back, and its error code is returned as is.
            if (Ret == 0)
            {
                string readValue;
                Ret = m_StCommDSP.GetSerialNumber(out readValue);
                // A read error is returned as its own code without detail text. Only a successful
                // read that differs fails with CHECK_ERROR_REVAL and shows the value read.
                if ((Ret == 0) && (m_SerialNumber != readValue))
                {
                    Ret = CHECK_ERROR_REVAL;
                    ResultText = "    " + readValue;
                }
            }

            string msg = ((Ret == 0) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText + ((ResultText.Length == 0) ? "" : ("\r\n" + ResultText));
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
            return Ret;
        }

        #endregion
    }
}

/*
 * Validates the EDID data read from a camera. It checks the fixed 8-byte header and the checksum
 * of the 128-byte base block. When the base block announces extensions and the first extension
 * starts with tag 0x02, it also checks that extension's checksum. A read error or any failed test
 * gives a nonzero result, and an OK/NG line is logged either way.
 */
using System;
using System.Linq;
using NorriRel.Properties;
using Beltevio.Common;

namespace NorriRel.FactoryCheck
{
    internal class CCheck_EDIDValidation
        : CCheckBase 
    {
        /// <summary>
        /// Offsets in the EDID base block: 0x7E holds the extension count and 0x80 is where the
        /// first extension starts. 0x80 also serves as the 128-byte length for both checksums.
        /// </summary>
        private const int mAddress_NumberOfExtensions = 0x7E;
        private const int mAddress_ExtensionsStart = 0x80;

        public CCheck_EDIDValidation()
            : base(CheckResource.DisplayName_EDIDValidation, "EDIDValidation")
        {
        }

        protected override bool mIsNeedToCheck()
        {
            // Only DVI cameras are checked; every other interface skips this test.
            return m_CheckCameraInfo.InterfaceType == eCameraInterface.DVI ? true : false;
        }

        protected override uint mRun()
        {        
			uint	resultCode = 0;
            byte[]  rawEdidData = new byte[0x100];
            resultCode = m_StCommDSP.ReadEdidData(0, 0xFF, rawEdidData);
            if (0 == resultCode)
            {
                if (!mHasCorrectHeader(rawEdidData))
                {
                    resultCode = CCheckBase.CHECK_ERROR_REVAL;
                }
                else if (!mCaluculateCheckSum(rawEdidData, 0, mAddress_ExtensionsStart))
                {
                    resultCode =  CCheckBase.CHECK_ERROR_REVAL;
                }
                else if ((rawEdidData[mAddress_NumberOfExtensions] != 0) && (rawEdidData[mAddress_ExtensionsStart] == 0x02))
                {
                    // This check runs only when the count at 0x7E is nonzero and the first
                    // extension is tagged 0x02. With any other tag or a zero count, the base-block
                    // result is final.
                    if (!mCaluculateCheckSum(rawEdidData, mAddress_ExtensionsStart, mAddress_ExtensionsStart))
                    {
                        resultCode =  CCheckBase.CHECK_ERROR_REVAL;
                    }
                }               
            }                

			string	msg = ((0 == resultCode) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + NameText;
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));
			return resultCode;
        }

        private bool mHasCorrectHeader(byte[] arData)
        {
            byte[]  eisdHeader = { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 };

            byte[]  rawHeader = arData.Take(eisdHeader.GetLength(0)).ToArray();

            return rawHeader.SequenceEqual(eisdHeader);
        }

        /// <summary>
        /// A block is valid when its bytes sum to 0 modulo 256. The byte cast wraps the running
        /// sum, so bytes adding up to 0x300 give 0, and a size of 0 returns true.
        /// </summary>
        private bool mCaluculateCheckSum(byte[] arData, int startByte, int size)
        {
            bool    result = false;
            byte    sum = 0;
            for (int i=0 ; i<size ; i++)
            {
                sum = (byte)(sum + arData[startByte + i]);
            }
            if (0 == sum)
            {
                result = true;
            }
            return result;
        }
    }
}

using System.Windows.Forms;
using CommLib;
using FieldCtrls;

namespace NorriRel.Tests
{
    /// <summary>
    /// Drives a tab content's field controls the way frmMain does (UpdateDisplay_FieldCtrlValue,
    /// OnEditField) for one device: shows the register and EEPROM values on each, and writes an
    /// edit into the register image and flushes it to the camera.
    /// </summary>
    internal static class TabWalk
    {
        public static void Show(Control content, BaseDevice reg, BaseDevice eep, CStCommDSP comm)
        {
            foreach (var ctrl in ModalAnswerer.All(content))
            {
                var ifc = ctrl as IFieldCtrl;
                var ufd = ctrl as IFieldUpdateDisplay;
                if (ifc != null && ufd != null)
                {
                    ufd.SetDispValue(reg.GetFieldValue(ifc.FieldInfo), eep.GetFieldValue(ifc.FieldInfo), true);
                }
                var ief = ctrl as IEditField;
                if (ief != null)
                {
                    ief.EditField += (s, e) => { reg.SetFieldValue(e.FieldInfo, e.Value); Xunit.Assert.Equal(0u, reg.Flush(comm)); };
                }
            }
        }
    }
}

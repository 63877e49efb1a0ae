/*
 * Declares the controls of one tab page that derives from TabContentBase, and releases the page's
 * component container when it is disposed. The class is partial. Its constructor runs
 * InitializeComponent, and none of the fields here has an initializer, so every control field
 * stays null until something assigns it. The fields use the FieldCtrls types FieldInfoTextBox,
 * FieldNumericUpDown, FieldReadOnlyTextBox, FieldTrackBar and FieldComboBox, plus eight GroupBox
 * fields and one Label. Dispose runs in a fixed order: first the container, and only when
 * disposing is true and the container exists, then the base class on every call.
 */
using System.ComponentModel;
using System.Windows.Forms;
using FieldCtrls;

namespace NorriRel.TabPages
{
    partial class TabContent_D_uCOM : TabContentBase
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components;

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// The numeric suffixes do not follow declaration order, and they do not keep related
        /// controls together. For example, fieldReadOnlyTextBox16 is declared next to
        /// fieldNumericUpDown17 and fieldTrackBar17. A suffix alone does not show which controls
        /// belong to one row, so check where each control is used before renaming or removing one.
        /// </summary>
        private GroupBox groupBox1;
        private FieldInfoTextBox fieldInfoTextBox17;
        private FieldNumericUpDown fieldNumericUpDown26;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox26;
        private FieldNumericUpDown fieldNumericUpDown25;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox25;
        private FieldInfoTextBox fieldInfoTextBox1;
        private FieldNumericUpDown fieldNumericUpDown1;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        /// <summary>
        /// The fields declared after groupBox2 are six track bars, six up-downs and six read-only
        /// text boxes, all with suffixes 19 to 24. Their declaration order is 24 down to 21, then
        /// 19 and 20.
        /// </summary>
        private GroupBox groupBox2;
        private FieldTrackBar fieldTrackBar24;
        private FieldTrackBar fieldTrackBar23;
        private FieldTrackBar fieldTrackBar22;
        private FieldTrackBar fieldTrackBar21;
        private FieldNumericUpDown fieldNumericUpDown24;
        private FieldNumericUpDown fieldNumericUpDown23;
        private FieldNumericUpDown fieldNumericUpDown22;
        private FieldNumericUpDown fieldNumericUpDown21;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private FieldTrackBar fieldTrackBar19;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldNumericUpDown fieldNumericUpDown19;
        private FieldTrackBar fieldTrackBar20;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private FieldNumericUpDown fieldNumericUpDown20;
        /// <summary>
        /// The fields after groupBox3 pair fieldTrackBar18 with fieldNumericUpDown18 and
        /// fieldReadOnlyTextBox18, but fieldTrackBar17 and fieldNumericUpDown17 sit next to
        /// fieldReadOnlyTextBox16. Matching suffixes are therefore not a rule here.
        /// </summary>
        private GroupBox groupBox3;
        private FieldTrackBar fieldTrackBar18;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldNumericUpDown fieldNumericUpDown18;
        private FieldTrackBar fieldTrackBar17;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldNumericUpDown fieldNumericUpDown17;
        /// <summary>
        /// The block after groupBox4 is the largest. It mixes info text boxes, track bars, up-downs
        /// and read-only text boxes, and its suffixes run in both directions. Further fields with
        /// suffixes 1, 2, 10 and 17 to 20 are declared after it, before groupBox5.
        /// </summary>
        private GroupBox groupBox4;
        private FieldInfoTextBox fieldInfoTextBox16;
        private FieldInfoTextBox fieldInfoTextBox15;
        private FieldInfoTextBox fieldInfoTextBox14;
        private FieldInfoTextBox fieldInfoTextBox13;
        private FieldInfoTextBox fieldInfoTextBox12;
        private FieldInfoTextBox fieldInfoTextBox11;
        private FieldInfoTextBox fieldInfoTextBox10;
        private FieldInfoTextBox fieldInfoTextBox9;
        private FieldInfoTextBox fieldInfoTextBox8;
        private FieldInfoTextBox fieldInfoTextBox7;
        private FieldInfoTextBox fieldInfoTextBox6;
        private FieldInfoTextBox fieldInfoTextBox5;
        private FieldTrackBar fieldTrackBar16;
        private FieldNumericUpDown fieldNumericUpDown16;
        private FieldTrackBar fieldTrackBar15;
        private FieldTrackBar fieldTrackBar14;
        private FieldTrackBar fieldTrackBar13;
        private FieldTrackBar fieldTrackBar12;
        private FieldTrackBar fieldTrackBar11;
        private FieldTrackBar fieldTrackBar9;
        private FieldTrackBar fieldTrackBar8;
        private FieldTrackBar fieldTrackBar7;
        private FieldTrackBar fieldTrackBar6;
        private FieldTrackBar fieldTrackBar5;
        private FieldNumericUpDown fieldNumericUpDown15;
        private FieldNumericUpDown fieldNumericUpDown14;
        private FieldNumericUpDown fieldNumericUpDown13;
        private FieldNumericUpDown fieldNumericUpDown12;
        private FieldNumericUpDown fieldNumericUpDown11;
        private FieldNumericUpDown fieldNumericUpDown9;
        private FieldNumericUpDown fieldNumericUpDown8;
        private FieldNumericUpDown fieldNumericUpDown7;
        private FieldNumericUpDown fieldNumericUpDown6;
        private FieldNumericUpDown fieldNumericUpDown5;
        private FieldNumericUpDown fieldNumericUpDown4;
        private FieldTrackBar fieldTrackBar4;
        private FieldInfoTextBox fieldInfoTextBox4;
        private FieldNumericUpDown fieldNumericUpDown3;
        private FieldTrackBar fieldTrackBar3;
        private FieldInfoTextBox fieldInfoTextBox3;
        private FieldInfoTextBox fieldInfoTextBox2;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldNumericUpDown fieldNumericUpDown2;
        private FieldTrackBar fieldTrackBar2;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldInfoTextBox fieldInfoTextBox18;
        private FieldNumericUpDown fieldNumericUpDown10;
        private FieldTrackBar fieldTrackBar1;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox27;
        private FieldNumericUpDown fieldNumericUpDown27;
        private FieldTrackBar fieldTrackBar10;
        private FieldInfoTextBox fieldInfoTextBox19;
        private FieldInfoTextBox fieldInfoTextBox20;
        /// <summary>
        /// The fields after groupBox5 carry suffixes from 25 upward. Read-only text box 34 is the
        /// last one declared before the next group box field.
        /// </summary>
        private GroupBox groupBox5;
        private FieldTrackBar fieldTrackBar26;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox29;
        private FieldNumericUpDown fieldNumericUpDown29;
        private FieldTrackBar fieldTrackBar28;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox31;
        private FieldNumericUpDown fieldNumericUpDown31;
        private FieldTrackBar fieldTrackBar25;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox28;
        private FieldNumericUpDown fieldNumericUpDown28;
        private FieldTrackBar fieldTrackBar27;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox30;
        private FieldNumericUpDown fieldNumericUpDown30;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox32;
        private FieldNumericUpDown fieldNumericUpDown32;
        private FieldTrackBar fieldTrackBar29;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox33;
        private FieldNumericUpDown fieldNumericUpDown33;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox34;
        /// <summary>
        /// groupBox7 and groupBox8 are declared one after the other, so the order of declarations
        /// does not show which of them any following control belongs to.
        /// </summary>
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private FieldTrackBar fieldTrackBar33;
        private FieldNumericUpDown fieldNumericUpDown38;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox38;
        private FieldTrackBar fieldTrackBar36;
        private FieldNumericUpDown fieldNumericUpDown41;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox41;
        private FieldTrackBar fieldTrackBar35;
        private FieldNumericUpDown fieldNumericUpDown40;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox40;
        private FieldTrackBar fieldTrackBar34;
        private FieldNumericUpDown fieldNumericUpDown39;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox39;
        private FieldNumericUpDown fieldNumericUpDown44;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox44;
        private FieldNumericUpDown fieldNumericUpDown43;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox43;
        private FieldNumericUpDown fieldNumericUpDown42;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox42;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox45;
        private FieldNumericUpDown fieldNumericUpDown47;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox47;
        private FieldNumericUpDown fieldNumericUpDown46;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox46;
        private FieldTrackBar fieldTrackBar38;
        private FieldTrackBar fieldTrackBar37;
        private FieldTrackBar fieldTrackBar39;
        private FieldTrackBar fieldTrackBar40;
        private FieldNumericUpDown fieldNumericUpDown49;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox50;
        private FieldNumericUpDown fieldNumericUpDown50;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox51;
        private FieldNumericUpDown fieldNumericUpDown48;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox49;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox48;
        /// <summary>
        /// fieldComboBox3 is the first of seven FieldComboBox fields. The others, numbered 2, 1, 4,
        /// 6, 5 and 7, are declared out of order, so do not count combo boxes by their position in
        /// this list.
        /// </summary>
        private FieldComboBox fieldComboBox3;
        private FieldTrackBar fieldTrackBar43;
        private FieldTrackBar fieldTrackBar44;
        private FieldNumericUpDown fieldNumericUpDown54;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox56;
        private FieldNumericUpDown fieldNumericUpDown55;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox57;
        private FieldNumericUpDown fieldNumericUpDown56;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox58;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox59;
        private FieldComboBox fieldComboBox2;
        private FieldTrackBar fieldTrackBar41;
        private FieldTrackBar fieldTrackBar42;
        private FieldNumericUpDown fieldNumericUpDown51;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox52;
        private FieldNumericUpDown fieldNumericUpDown52;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox53;
        private FieldNumericUpDown fieldNumericUpDown53;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox54;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox55;
        private FieldComboBox fieldComboBox1;
        /// <summary>
        /// groupBox6 is declared after groupBox7 and groupBox8, which shows again that group box
        /// numbers do not give the order of the fields.
        /// </summary>
        private GroupBox groupBox6;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox35;
        private FieldComboBox fieldComboBox4;
        private FieldComboBox fieldComboBox6;
        private FieldComboBox fieldComboBox5;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox37;
        private FieldComboBox fieldComboBox7;
        private FieldNumericUpDown fieldNumericUpDown34;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox36;
        /// <summary>
        /// label1 is the only plain Label field. Its fully qualified type name names the same type
        /// as the short form the using directive allows, so either spelling compiles to the same
        /// field.
        /// </summary>
        private System.Windows.Forms.Label label1;

        #endregion

        /// <summary>
        /// The constructor is public and takes no parameters, and all it does is run
        /// InitializeComponent. Every instance therefore starts from the same setup, and nothing
        /// from the caller can change it.
        /// </summary>
        public TabContent_D_uCOM()
        {
            // Keep this call as the first step. Any code added after it that reads a control field
            // depends on the field having been assigned, because the declarations themselves leave
            // every field null.
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, and other managed objects
            // may already have been finalized by then. The container is left alone in that case.
            // The null check covers an instance whose components field was never assigned.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it. The
                // control fields above are not disposed one by one here.
                components.Dispose();
            }
            // This call runs on both paths and comes after the container is disposed, so the base
            // classes always get their own cleanup, and they get it last. If this call were
            // skipped, TabContentBase and the classes above it would not release what they hold.
            base.Dispose(disposing);
        }
    }
}

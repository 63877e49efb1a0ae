/*
 * Exercises the FieldCtrls editing controls, graphs and EditListView grid, mostly inside a real
 * shown form. Host gives the controls window handles, Call invokes protected On... handlers in
 * place of a user's click or key, and AssertRedraws compares a pixel checksum taken before and
 * after a change. The tests check four things: SetDispValue only displays a value and raises no
 * EditField, while user-driven changes do raise it. Displayed values are held to the control's
 * range and coloured against the EEPROM value. Grid cell edits commit on Enter or on focus loss
 * and are dropped on Escape.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FieldCtrls;
using Xunit;

namespace NorriRel.Tests
{
    public class FieldControlTests
    {
        [Fact]
        public void EditingControlsReportUserChangesButNotDisplayedValues()
        {
            // A Maximum of 255 gives room for the values 11 and 21 used below.
            var nud = new FieldNumericUpDown { Field = eField.DSP_001_0_08, Maximum = 255 };
            var bar = new FieldTrackBar { Field = eField.DSP_015_0_08, Maximum = 255 };
            var cmb = new FieldComboBox { Field = eField.DSP_000_0_01 };
            using (Host(nud, bar, cmb))
            {
                // SelectedIndex = 1 below would throw unless the combo has at least two entries by
                // then, and this call is the only thing run on it before that.
                cmb.UpdateLanguage();
                var edits = new List<string>();
                // A single handler is shared by all three controls, so the final assert checks
                // both which controls reported and in what order.
                EventHandler<EditFieldEventArgs> record = (s, e) => edits.Add(e.FieldInfo.Field + "=" + e.Value);
                nud.EditField += record;
                bar.EditField += record;
                cmb.EditField += record;

                // The arguments are the value to show, the EEPROM value and the enabled state, as
                // the next test shows. Setting a display value from code must leave the edit list
                // empty.
                nud.SetDispValue(10, 10, true);
                bar.SetDispValue(20, 20, true);
                cmb.SetDispValue(0, 0, true);
                Assert.Empty(edits);

                // One step up with the default increment turns 10 into 11.
                nud.UpButton();
                bar.Value = 21;
                cmb.SelectedIndex = 1;
                // A combo edit is reported through the committed-selection handler, which is
                // invoked here as the user's choice would invoke it.
                Call(cmb, "OnSelectionChangeCommitted", EventArgs.Empty);
                Assert.Equal(new[] { "DSP_001_0_08=11", "DSP_015_0_08=21", "DSP_000_0_01=1" }, edits);
            }
        }

        /// <summary>
        /// Pink marks a shown value that differs from the EEPROM value. An out-of-range value is
        /// absorbed rather than raising ArgumentOutOfRangeException.
        /// </summary>
        [Fact]
        public void DisplayedValueIsMarkedWhenItDiffersFromEepromAndNeverThrowsOutOfRange()
        {
            var nud = new FieldNumericUpDown { Field = eField.DSP_016_0_05, Maximum = 31 };
            var bar = new FieldTrackBar { Field = eField.DSP_016_0_05, Maximum = 31 };

            // Display and EEPROM values agree, so the background stays white.
            nud.SetDispValue(5, 5, true);
            Assert.Equal(5, nud.Value);
            Assert.Equal(Color.White, nud.BackColor);
            // 6 shown against 5 stored turns the background pink.
            nud.SetDispValue(6, 5, true);
            Assert.Equal(Color.Pink, nud.BackColor);
            // 40 exceeds Maximum 31; the numeric box keeps its previous 6 instead of throwing, and
            // the false argument disables it.
            nud.SetDispValue(40, 40, false);
            Assert.Equal(6, nud.Value);
            Assert.False(nud.Enabled);

            bar.SetDispValue(7, 7, true);
            Assert.NotEqual(Color.Pink, bar.BackColor);
            // 40 is clamped to Maximum 31, and it is still marked because 40 differs from 7.
            bar.SetDispValue(40, 7, true);
            Assert.Equal(31, bar.Value);
            Assert.Equal(Color.Pink, bar.BackColor);
            // -3 is clamped to the track bar's minimum of 0.
            bar.SetDispValue(-3, -3, true);
            Assert.Equal(0, bar.Value);
        }

        [Fact]
        public void TableEditorTakesTheFieldRangeWhileDesignerRangesStay()
        {
            // The Field Table editor is made in code with NumericUpDown's 0..100 and the grid's
            // hex setting.
            var editor = new FieldNumericUpDown { Field = eField.DSP_004_0_16, Hexadecimal = true };
            // -12 lies below NumericUpDown's default minimum of 0, so the call must widen the
            // range to the field's table range before setting the value. The underline appears
            // with that table-taken range.
            editor.SetDispValue(-12, -12, true);
            Assert.Equal(-447, editor.Minimum);
            Assert.Equal(561, editor.Maximum);
            Assert.Equal(-12, editor.Value);
            Assert.True(editor.Font.Underline);

            // DSP_010's table range is 0..150; the designer's 0..240 is kept.
            var designed = new FieldNumericUpDown { Field = eField.DSP_010_0_08, Maximum = 240 };
            // 200 is above the table's 150 but inside the designer's 240, so it is shown unchanged
            // and the range is not replaced.
            designed.SetDispValue(200, 200, true);
            Assert.Equal(240, designed.Maximum);
            Assert.Equal(200, designed.Value);
            Assert.False(designed.Font.Underline);
        }

        [Fact]
        public void GraphsRedrawFromTheValuesGivenToThem()
        {
            // Each call is checked by comparing the Image checksum before and after, so the graph
            // must repaint its bitmap during the setter itself.
            AssertRedraws(new GammaGraph(), g => g.SetGraphData(new[] { -200, 0, 50, 100, 150, 200, 250, 300, 400, 511 }, 3, false));
            AssertRedraws(new WhiteBalanceGraph(), g => g.SetGraphData(new[] { 600, 400 }, new[] { 300, 700, 500, 500, 700, 300 }, new[] { 50, 200, 100, 150, 150, 100, 200, 50, 180, 60, 60, 180 }));
            AssertRedraws(new PseudoColorGraph(), g => g.Threshold = 100);
            AssertRedraws(new PseudoColorGraph(), g => g.Slope = 64);

            var sample = new PseudoSampleTextPictureBox();
            sample.SetColor(Color.Yellow, Color.Blue);
            // Pixel (2,2) lies in the corner, away from any text, and must carry the second colour
            // passed to SetColor.
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)sample.Image).GetPixel(2, 2).ToArgb());
        }

        [Fact]
        public void GridEditsTheClickedCellAndReportsTheEditedText()
        {
            EditListView grid = NewGrid();
            using (Host(grid))
            {
                var clicked = new List<SubItemEventArgs>();
                grid.SubItemClicked += (s, e) => clicked.Add(e);
                SubItemEndEditingEventArgs ended = null;
                grid.SubItemEndEditing += (s, e) => ended = e;

                // The click point sits 5 px right and 3 px down inside the cell of row 1, column
                // 2, so hit-testing must resolve to that sub-item.
                Rectangle cell = grid.Items[1].SubItems[2].Bounds;
                Call(grid, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 3, 0));
                Assert.Same(grid.Items[1], clicked.Single().LvItem);
                Assert.Equal(2, clicked.Single().SubItemIndex);

                // The Field Table's editor: typed text is taken in (held to the field's range), reported
                // as an edit and shown in the cell.
                var editor = new FieldNumericUpDown { Field = eField.DSP_004_0_16 };
                var edits = new List<int>();
                editor.EditField += (s, e) => edits.Add(e.Value);
                editor.SetDispValue(-12, -12, true);
                // StartEditing reparents the editor to the grid and moves it onto the cell's
                // top-left corner.
                grid.StartEditing(editor, grid.Items[1], 2);
                Assert.Same(grid, editor.Parent);
                Assert.Equal(cell.Location, editor.Location);

                // 600 exceeds the field's maximum of 561. Enter clamps it, raises one EditField
                // with 561, then SubItemEndEditing with the text "561". The cell is updated and
                // the editor is removed from the grid.
                editor.Text = "600";
                Call(editor, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(new[] { 561 }, edits);
                Assert.Equal("561", ended.DisplayText);
                Assert.Same(grid.Items[1], ended.LvItem);
                Assert.Equal(2, ended.SubItemIndex);
                Assert.Equal("561", grid.Items[1].SubItems[2].Text);
                Assert.DoesNotContain(editor, grid.Controls.Cast<Control>());
            }
        }

        [Fact]
        public void GridEditorEndsOnFocusLossAndEscCancels()
        {
            EditListView grid = NewGrid();
            var other = new Button();
            using (Form form = Host(grid, other))
            {
                var ended = new List<string>();
                grid.SubItemEndEditing += (s, e) => ended.Add(e.DisplayText);

                var editor = new TextBox();
                // Any control can serve as the editor; a plain TextBox is used here.
                grid.StartEditing(editor, grid.Items[0], 1);
                form.ActiveControl = editor;
                editor.Text = "left";
                // Moving the active control away from the editor ends the edit and commits its
                // text, just as Enter does.
                form.ActiveControl = other;
                Assert.Equal(new[] { "left" }, ended);
                Assert.Equal("left", grid.Items[0].SubItems[1].Text);
                Assert.DoesNotContain(editor, grid.Controls.Cast<Control>());

                var cancelled = new TextBox();
                grid.StartEditing(cancelled, grid.Items[0], 2);
                cancelled.Text = "typed";
                // Escape ends the edit without raising SubItemEndEditing, so the count stays at
                // one and the cell keeps "c0".
                Call(cancelled, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Assert.Single(ended);
                Assert.Equal("c0", grid.Items[0].SubItems[2].Text);
                Assert.DoesNotContain(cancelled, grid.Controls.Cast<Control>());
            }
        }

        private static EditListView NewGrid()
        {
            // Details view with three columns and two rows makes Items[0..1].SubItems[0..2] exist.
            // The texts, such as "c0", let the tests see whether a cell changed.
            var grid = new EditListView { View = View.Details, FullRowSelect = true, Dock = DockStyle.Fill };
            grid.Columns.Add("A", 60);
            grid.Columns.Add("B", 80);
            grid.Columns.Add("C", 80);
            grid.Items.Add(new ListViewItem(new[] { "a0", "b0", "c0" }));
            grid.Items.Add(new ListViewItem(new[] { "a1", "b1", "c1" }));
            return grid;
        }

        /// <summary>A shown form holding the controls, so that they have handles and events.</summary>
        private static Form Host(params Control[] controls)
        {
            var form = new Form { Size = new Size(400, 300) };
            form.Controls.AddRange(controls);
            // Show creates the handles. DoEvents lets pending messages run so that cell bounds and
            // focus are settled before the test reads them.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Calls a protected On... method, standing in for the user's click or key.</summary>
        private static void Call(Control control, string method, EventArgs e)
        {
            // The lookup matches the exact runtime type of e. Because the flags are NonPublic and
            // Instance, protected handlers inherited from Control are found on the derived control
            // type.
            MethodInfo mi = control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null);
            mi.Invoke(control, new object[] { e });
        }

        private static void AssertRedraws<T>(T graph, Action<T> set) where T : PictureBox
        {
            using (graph)
            {
                // The size is set before the baseline is taken, so only the set action can explain
                // a different checksum.
                graph.Size = new Size(240, 180);
                long before = Checksum((Bitmap)graph.Image);
                set(graph);
                Assert.NotEqual(before, Checksum((Bitmap)graph.Image));
            }
        }

        private static long Checksum(Bitmap bmp)
        {
            long sum = 0;
            for (int y = 0; y < bmp.Height; y++)
            {
                for (int x = 0; x < bmp.Width; x++)
                {
                    // This is a row-major polynomial hash with factor 31 that wraps on overflow.
                    // For example, two pixels a and b give a*31 + b. Any single changed pixel
                    // almost surely changes the sum.
                    sum = sum * 31 + bmp.GetPixel(x, y).ToArgb();
                }
            }
            return sum;
        }
    }
}

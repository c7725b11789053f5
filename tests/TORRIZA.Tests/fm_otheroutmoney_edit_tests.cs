/*
 * Drives the edit window end to end with xUnit: each test opens it the way Program does, sets
 * editors by name, saves through the toolbar, and reads the stored row back from fm_otheroutmoney
 * by the id the window shows. Parallel runs are turned off, so saves that number rows in the
 * shared table come from one test at a time.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ESTframe.global;
using TORRIZA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The window as Program opens it, on the database that db/start.sh loads.
public class fm_otheroutmoney_edit_tests
{
    /// <summary>
    /// Shows the form and pumps pending messages, so its load and layout work has run before a test
    /// reads or sets editors.
    /// </summary>
    private static fm_otheroutmoney_edit f_open()
    {
        griddata gd = new griddata("fm_otheroutmoney");
        gd.f_addrow();
        fm_otheroutmoney_edit fm = new fm_otheroutmoney_edit();
        fm.gd = gd;
        fm.Show();
        Application.DoEvents();
        return fm;
    }

    /// <summary>
    /// Searches nested controls by name and takes the first match; a missing name throws
    /// IndexOutOfRangeException and a wrong type throws InvalidCastException.
    /// </summary>
    private static T f_ed<T>(Form fm, string name) where T : Control
    {
        return (T)fm.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// Saves as a user would, by clicking the toolbar's first item.
    /// </summary>
    private static void f_save(Form fm)
    {
        f_ed<ToolStrip>(fm, "frametoolbar1").Items[0].PerformClick();
    }

    /// <summary>
    /// Reloads the row by the hidden id editor, so asserts see stored values rather than editor
    /// text; int.Parse throws while that editor is still empty.
    /// </summary>
    private static DataRow f_saved(Form fm)
    {
        return griddata.f_query("select * from fm_otheroutmoney where costid = @p0", int.Parse(f_ed<TextEdit>(fm, "devTextEdit21").Text)).Rows[0];
    }

    // Presses the button of a button field, and in the dialog that it opens picks the row (or, for -1, cancels).
    private static void f_pick(Form fm, string field, int row)
    {
        // The timer is started before the click so its ticks can answer the dialog while the click
        // is still in progress; a tick that finds no visible dialog returns and waits for the
        // next.
        Timer t = new Timer { Interval = 50 };
        t.Tick += delegate
        {
            Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is CYVADEX_Base.f_selectbase && f.Visible);
            if (dlg == null) return;
            // Stopped first so a later tick cannot act on the same dialog again.
            t.Stop();
            if (row >= 0)
            {
                DataGridView grid = f_ed<DataGridView>(dlg, "dataGridView1");
                // Setting CurrentCell selects that row; row is zero-based, so 1 picks the second
                // row.
                grid.CurrentCell = grid.Rows[row].Cells[0];
            }
            // button1 confirms the pick; for -1, button2 closes without one.
            f_ed<Button>(dlg, row >= 0 ? "button1" : "button2").PerformClick();
        };
        t.Start();
        f_ed<ButtonEdit>(fm, field).Controls.OfType<Button>().First().PerformClick();
    }

    /// <summary>
    /// Checks the title, that the sheet number editor is visible, one editor's exact bounds, and
    /// that the three id editors are hidden.
    /// </summary>
    [Fact]
    public void window_shows_its_fields_and_hides_the_ids()
    {
        using (fm_otheroutmoney_edit fm = f_open())
        {
            Assert.Equal("其他费用记录", fm.Text);
            Assert.True(f_ed<TextEdit>(fm, "devTextEdit2").Visible);
            Assert.Equal(new System.Drawing.Rectangle(434, 36, 220, 20), f_ed<TextEdit>(fm, "devTextEdit9").Bounds);
            foreach (string hidden in new[] { "devTextEdit21", "devTextEdit31", "devTextEdit33" })
                Assert.False(f_ed<TextEdit>(fm, hidden).Visible);
        }
    }

    /// <summary>
    /// The lookup's DataSource is a DataTable whose itemname column gives the list in order;
    /// setting EditValue to a code makes Text show its name, and the code is what gets saved.
    /// </summary>
    [Fact]
    public void dropdowns_list_their_rows_and_the_chosen_value_is_saved()
    {
        using (fm_otheroutmoney_edit fm = f_open())
        {
            GridLookUpEdit paytype = f_ed<GridLookUpEdit>(fm, "devTextEdit10");
            DataTable rows = (DataTable)paytype.Properties.DataSource;
            Assert.Equal(new[] { "现金", "支票", "银行转账" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["itemname"]));
            Assert.Equal(4, ((DataTable)f_ed<GridLookUpEdit>(fm, "devTextEdit6").Properties.DataSource).Rows.Count);
            paytype.EditValue = "02";
            Assert.Equal("支票", paytype.Text);
            f_save(fm);
            Assert.Equal("02", f_saved(fm)["paytype"]);
        }
    }

    /// <summary>
    /// A first save numbers an empty sheet number as QTFY, today's yyyyMMdd and four digits, stores
    /// empty editors as NULL and converts text to the column types; a second save updates the same
    /// row.
    /// </summary>
    [Fact]
    public void save_numbers_an_empty_sheetno_inserts_then_updates_the_same_row()
    {
        using (fm_otheroutmoney_edit fm = f_open())
        {
            f_ed<TextEdit>(fm, "devTextEdit3").Text = "王五";
            f_ed<TextEdit>(fm, "devTextEdit9").Text = "2026-12-01";
            f_ed<TextEdit>(fm, "devTextEdit14").Text = "12.5";
            f_save(fm);
            string code = f_ed<TextEdit>(fm, "devTextEdit2").Text;
            Assert.Matches("^QTFY" + DateTime.Today.ToString("yyyyMMdd") + "[0-9]{4}$", code);
            DataRow saved = f_saved(fm);
            Assert.Equal(code, saved["sheetno"]);
            Assert.Equal("王五", saved["handby"]);
            Assert.Equal(new DateTime(2026, 12, 1), saved["editdate"]);
            Assert.Equal(12.5m, saved["amount"]);
            Assert.Equal(DBNull.Value, saved["invoiceno"]);
            Assert.Equal(DBNull.Value, saved["cashamount"]);

            f_ed<TextEdit>(fm, "devTextEdit4").Text = "办公用品";
            f_save(fm);
            Assert.Equal(code, f_ed<TextEdit>(fm, "devTextEdit2").Text);
            Assert.Equal("办公用品", f_saved(fm)["itemname"]);
            // count(*) comes back as a long; one row proves the second save updated rather than
            // inserted.
            Assert.Equal(1L, griddata.f_query("select count(*) from fm_otheroutmoney where sheetno = @p0", code).Rows[0][0]);
        }
    }

    /// <summary>
    /// The typed sheet number is kept, and the first and third windows get consecutive numbers, so
    /// the typed one takes no number from the sequence.
    /// </summary>
    [Fact]
    public void code_rule_gives_the_next_code_keeps_a_typed_one_and_needs_its_timing()
    {
        using (fm_otheroutmoney_edit first = f_open())
        using (fm_otheroutmoney_edit typed = f_open())
        using (fm_otheroutmoney_edit next = f_open())
        {
            f_save(first);
            f_ed<TextEdit>(typed, "devTextEdit2").Text = "QTFY-手工";
            f_save(typed);
            f_save(next);
            Assert.Equal("QTFY-手工", f_saved(typed)["sheetno"]);
            string a = f_ed<TextEdit>(first, "devTextEdit2").Text, b = f_ed<TextEdit>(next, "devTextEdit2").Text;
            // QTFY plus yyyyMMdd is 12 characters, so Substring(12) is the counter: a code ending
            // 0007 must be followed by one ending 0008.
            Assert.Equal(long.Parse(a.Substring(12)) + 1, long.Parse(b.Substring(12)));
            // With the timing 审核后, f_getcode returns an empty string instead of a code.
            Assert.Equal("", next.gd.f_getcode("审核后"));
        }
    }

    /// <summary>
    /// Each dialog pick fills several columns at once, and all ten values survive the save.
    /// </summary>
    [Fact]
    public void select_dialogs_fill_their_fields_and_save_them()
    {
        using (fm_otheroutmoney_edit fm = f_open())
        {
            f_pick(fm, "devTextEdit1", 1);
            f_pick(fm, "devTextEdit5", 1);
            f_pick(fm, "devTextEdit11", 0);
            f_pick(fm, "devTextEdit12", 2);
            f_save(fm);
            DataRow saved = f_saved(fm);
            Assert.Equal(new object[] { "S002", "宏达物流有限公司", "D02", "工程部", "李四", "W1", "1.1", "土建工程", "5003", "管理费" },
                new[] { "contactid", "aboutcontact", "deptcode", "deptname", "aboutmam", "wbsid", "wbscode", "wbsname", "costcode", "costname" }.Select(c => saved[c]));
        }
    }

    /// <summary>
    /// Cancelling the dialog after a pick clears the field and both of its companion editors.
    /// </summary>
    [Fact]
    public void select_dialog_closed_without_a_pick_empties_its_fields()
    {
        using (fm_otheroutmoney_edit fm = f_open())
        {
            f_pick(fm, "devTextEdit5", 0);
            Assert.Equal("财务部", f_ed<TextEdit>(fm, "devTextEdit8").Text);
            f_pick(fm, "devTextEdit5", -1);
            Assert.Equal("", f_ed<TextEdit>(fm, "devTextEdit5").Text);
            Assert.Equal("", f_ed<TextEdit>(fm, "devTextEdit8").Text);
            Assert.Equal("", f_ed<TextEdit>(fm, "devTextEdit13").Text);
        }
    }
}

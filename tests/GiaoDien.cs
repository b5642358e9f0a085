using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Xunit;

// The tests show forms: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LinhTinh.Tests
{
    /// <summary>
    /// A shown form holding a grid bound to a small table, as the program's forms hold one.
    /// </summary>
    sealed class FormLuoi : IDisposable
    {
        public readonly Form Form = new Form();
        public readonly GridControl Luoi = new GridControl { Dock = DockStyle.Fill };
        public readonly DataTable Bang = new DataTable();

        public FormLuoi()
        {
            Bang.Columns.Add("Ma");
            Bang.Columns.Add("Ten");
            Bang.Columns.Add("Diem", typeof(double));
            Bang.Rows.Add("SV01", "An", 7.5);
            Bang.Rows.Add("SV02", "Binh", 8);
            Luoi.DataSource = Bang;
            Form.Controls.Add(Luoi);
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Tries to open the editor of a cell, as a user's click would: true when it opened.
        /// </summary>
        public bool Sua(int dong)
        {
            Luoi.CurrentCell = Luoi.Rows[dong].Cells[1];
            bool mo = Luoi.BeginEdit(true);
            Luoi.CancelEdit();
            return mo;
        }

        /// <summary>
        /// Types a name into a row's editor, as a user would, and leaves the editor open.
        /// </summary>
        public void Go(int dong, string ten)
        {
            Luoi.CurrentCell = Luoi.Rows[dong].Cells[1];
            Luoi.BeginEdit(true);
            Luoi.EditingControl.Text = ten;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }

    static class HopThoai
    {
        /// <summary>
        /// Runs a call that shows a modal window, and hands that window to xuLy as soon as it is
        /// open; xuLy closes it. Under Xvfb there is no window manager, so the window is found
        /// in Application.OpenForms, not through Form.ActiveForm.
        /// </summary>
        public static void Cho(Action goi, Func<Form, bool> laCuaSo, Action<Form> xuLy)
        {
            using (Timer dongHo = new Timer { Interval = 200 })
            {
                dongHo.Tick += (s, e) =>
                {
                    Form cuaSo = Application.OpenForms.Cast<Form>().FirstOrDefault(laCuaSo);
                    if (cuaSo == null || !cuaSo.Visible)
                        return;
                    dongHo.Stop();
                    xuLy(cuaSo);
                };
                dongHo.Start();
                goi();
            }
        }

        /// <summary>
        /// Runs a call that shows a file dialog, and picks the file as a user would: types its
        /// path into the file-name box and presses the accept button.
        /// </summary>
        public static void ChonTep(Action goi, string duongDan)
        {
            Cho(goi, cuaSo => cuaSo.AcceptButton != null, cuaSo =>
            {
                TatCa(cuaSo).OfType<ComboBox>().First(o => o.DropDownStyle == ComboBoxStyle.DropDown).Text = duongDan;
                ((Button)cuaSo.AcceptButton).PerformClick();
            });
        }

        static IEnumerable<Control> TatCa(Control cha)
        {
            foreach (Control con in cha.Controls)
                foreach (Control o in new[] { con }.Concat(TatCa(con)))
                    yield return o;
        }
    }
}

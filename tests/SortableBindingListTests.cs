/*
 * Checks SortableBindingList through the dialog's own grid. Grid.Sort on the bound grid reaches
 * ApplySortCore. The test reads the list order after each direction, then the sort state that the
 * list reports.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace TrayAutoSave.Tests {
    public class SortableBindingListTests {

        /// <summary>
        /// Fills the dialog's own process list with running processes once it shows (on Linux its
        /// own refresh leaves it empty) and sorts its grid by the process name both ways.
        /// </summary>
        [Fact]
        public void ProcessGridSortsByName() {
            using(FormNewTask Form = new FormNewTask()) {
                DataGridView Grid = (DataGridView)Ui.Find(Form, "DataGridViewProcesses");
                SortableBindingList<ProcessListItem> List = (SortableBindingList<ProcessListItem>)((BindingSource)Grid.DataSource).DataSource;
                string[] Descending = null;
                string[] Ascending = null;
                Ui.Answer(delegate(Form f) { return f == Form; }, delegate {
                    foreach(Process Proc in Process.GetProcesses()) {
                        List.Add(new ProcessListItem(Proc));
                    }
                    // Sorting by this column goes through the BindingSource to the list's
                    // ApplySortCore with the ProcessName property.
                    Grid.Sort(Grid.Columns["ColumnProcessName"], ListSortDirection.Descending);
                    Descending = Names(List);
                    Grid.Sort(Grid.Columns["ColumnProcessName"], ListSortDirection.Ascending);
                    Ascending = Names(List);
                    Form.Close();
                });
                Form.ShowDialog();

                // At least two names are needed for the order checks below to test anything.
                Assert.True(Descending.Length > 1);
                for(int i = 1; i < Ascending.Length; i++) {
                    // string.Compare uses the current culture, as Comparer.Default does in the
                    // sort, so both agree on the order.
                    Assert.True(string.Compare(Descending[i - 1], Descending[i]) >= 0);
                    Assert.True(string.Compare(Ascending[i - 1], Ascending[i]) <= 0);
                }
                // The sort state is read through IBindingList because the Core members behind it
                // are protected.
                IBindingList Sorted = List;
                Assert.True(Sorted.IsSorted);
                Assert.Equal("ProcessName", Sorted.SortProperty.Name);
                Assert.Equal(ListSortDirection.Ascending, Sorted.SortDirection);
            }
        }

        /// <summary>
        /// Copies the names in the list's current order, so a later sort doesn't change this
        /// snapshot.
        /// </summary>
        static string[] Names(SortableBindingList<ProcessListItem> parList) {
            string[] Result = new string[parList.Count];
            for(int i = 0; i < parList.Count; i++) {
                Result[i] = parList[i].ProcessName;
            }
            return Result;
        }
    }
}

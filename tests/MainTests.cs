/*
 * Runs searches end to end against the form's embedded table of eleven moves, numbered 0 to 10.
 * Each test sets inputs, checks filters, clicks a search button and reads the grid column by
 * column. Click closes any modal box that a search opens. Parallel runs are off because every test
 * shares Application.OpenForms and the UI thread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Trash.TextTools.GlitchGrena;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Trash.GlitchGrena.Tests
{
    /// <summary>
    /// Drives the real form, shown so that Main_Load reads the embedded table, through its controls.
    /// </summary>
    public class MainTests : IDisposable
    {
        /// <summary>
        /// xUnit builds the class once per fact, so each test gets a fresh form, and Dispose closes
        /// it.
        /// </summary>
        private readonly Main _form = new Main();

        public MainTests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // The search includes nested children, and Single throws if the name is missing or
            // repeated.
            return (T)_form.Controls.Find(name, true).Single();
        }

        private string[] Column(string name)
        {
            // Cells are looked up by column name, and an empty grid yields an empty array.
            return Find<DataGridView>("attaquesDataGridView").Rows.Cast<DataGridViewRow>()
                .Select(row => row.Cells[name].Value.ToString()).ToArray();
        }

        private void Filter(int index, string input, decimal value)
        {
            // Checking the item is what enables the input, so the value is set on an enabled
            // control.
            Find<CheckedListBox>("filtresCheckedListBox").SetItemChecked(index, true);
            Find<NumericUpDown>(input).Value = value;
        }

        /// <summary>Clicks the button and returns the caption of the message box it opened, closed here, or null.</summary>
        private string Click(string button)
        {
            string caption = null;
            // The timer ticks inside the box's modal loop, so it can find and close the box while
            // PerformClick is still blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Any open form other than the test form counts as the box, and finding none
                // leaves the caption null.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form != _form);
                if (box != null)
                {
                    caption = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            Find<Button>(button).PerformClick();
            // Disposing stops the timer so that it cannot close a box opened later.
            timer.Dispose();
            return caption;
        }

        [Fact]
        public void StartLoadsTheWholeTableAndNoFilterShowsEveryMove()
        {
            // With no filter checked, every row is kept and no message appears.
            Assert.Null(Click("rechercheAvanceeButton"));
            Assert.Equal(Enumerable.Range(0, 11).Select(id => id.ToString()), Column("Numéro"));
        }

        [Fact]
        public void SimpleSearchShowsThatMovesRow()
        {
            Find<NumericUpDown>("numeroAttaqueNumericUpDown").Value = 2;

            Assert.Null(Click("rechercheSimpleButton"));
            Assert.Equal(new[] { "2" }, Column("Numéro"));
            Assert.Equal(new[] { "2B" }, Column("Effet (Attaque)"));
            Assert.Equal(new[] { "Combat (01)" }, Column("Type"));
            Assert.Equal(new[] { "25" }, Column("PP"));
            Assert.Equal(new[] { "33" }, Column("Particularités"));
        }

        [Fact]
        public void NoResultShowsTheMessageAndABlankGrid()
        {
            Find<NumericUpDown>("numeroAttaqueNumericUpDown").Value = 2;
            // A first hit fills the grid, so the later checks show that a miss clears it.
            Click("rechercheSimpleButton");

            Find<NumericUpDown>("numeroAttaqueNumericUpDown").Value = 999;
            Assert.Equal("Aucune attaque trouvée", Click("rechercheSimpleButton"));
            Assert.Empty(Column("Numéro"));

            // Item 2 is the type filter, and no move in the table has type 5.
            Filter(2, "typeNumericUpDown", 5);
            Assert.Equal("Aucune attaque trouvée", Click("rechercheAvanceeButton"));
            Assert.Empty(Column("Numéro"));
        }

        [Fact]
        public void AdvancedSearchIntersectsTheCheckedFilters()
        {
            Filter(2, "typeNumericUpDown", 0);
            Filter(4, "ppNumericUpDown", 30);

            Click("rechercheAvanceeButton");
            Assert.Equal(new[] { "1", "5", "6", "7" }, Column("Numéro"));
        }

        [Fact]
        public void PowerAccuracyAndPPAreMinimumsAndTheOtherFiltersExact()
        {
            Func<int, string, decimal, string[]> search = (index, input, value) =>
            {
                Filter(index, input, value);
                Click("rechercheAvanceeButton");
                // Unchecking the filter again means each search tests one filter alone.
                Find<CheckedListBox>("filtresCheckedListBox").SetItemChecked(index, false);
                return Column("Numéro");
            };

            // Power 40 also keeps moves with more power, not only those equal to 40.
            Assert.Equal(new[] { "1", "2", "4", "7", "10" }, search(1, "puissanceNumericUpDown", 40));
            Assert.Equal(new[] { "1", "2", "4", "5", "7", "8", "10" }, search(3, "precisionNumericUpDown", 100));
            Assert.Equal(new[] { "2" }, search(0, "effetNumericUpDown", 0x2B));
            Assert.Equal(new[] { "4" }, search(5, "precisionEffetNumericUpDown", 10));
            Assert.Equal(new[] { "6", "9" }, search(6, "ciblesNumericUpDown", 0x10));
            Assert.Equal(new[] { "8" }, search(7, "prioriteNumericUpDown", -5));
            Assert.Equal(new[] { "1", "2", "3", "7" }, search(8, "flagsNumericUpDown", 0x33));
        }

        [Fact]
        public void CheckingAFilterEnablesItsInput()
        {
            // These are in the list's item order; targets and flags enable a whole group box
            // instead of one numeric input.
            string[] inputs = { "effetNumericUpDown", "puissanceNumericUpDown", "typeNumericUpDown", "precisionNumericUpDown", "ppNumericUpDown", "precisionEffetNumericUpDown", "ciblesGroupBox", "prioriteNumericUpDown", "flagsGroupBox" };
            CheckedListBox filtres = Find<CheckedListBox>("filtresCheckedListBox");
            for (int i = 0; i < inputs.Length; i++)
            {
                Assert.False(Find<Control>(inputs[i]).Enabled);
                filtres.SetItemChecked(i, true);
                Assert.True(Find<Control>(inputs[i]).Enabled);
                filtres.SetItemChecked(i, false);
                Assert.False(Find<Control>(inputs[i]).Enabled);
            }
        }
    }
}

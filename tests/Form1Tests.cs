/*
 * Drives Form1 through its named controls without a user: each test builds the form, finds
 * controls by name anywhere in its tree, sets values or clicks, and checks the visible text. The
 * tests cover the startup species list and logo, what picking an entry does to the picture and
 * base labels, and a calculation whose result table and group caption are checked twice. The
 * second run shows that earlier rows are dropped.
 */
using System.Windows.Forms;
using Xunit;

namespace PokemonGoIVCalculator.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Searches nested containers too, since searchAllChildren is true, and casts the first
        /// match; a missing name throws IndexOutOfRangeException and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Base stats are compared as label text, so any change in formatting, such as padding or
        /// separators, would fail the test.
        /// </summary>
        private static void AssertBase(Form form, string hp, string attack, string defense)
        {
            Assert.Equal(hp, Find<Label>(form, "HPBase").Text);
            Assert.Equal(attack, Find<Label>(form, "AttackBase").Text);
            Assert.Equal(defense, Find<Label>(form, "DefenseBase").Text);
        }

        [Fact]
        public void StartListsAllSpeciesAndShowsTheFirst()
        {
            using (var form = new Form1())
            {
                var list = Find<ComboBox>(form, "PokemonList");
                Assert.Equal(151, list.Items.Count);
                Assert.Equal("#001 妙蛙种子", list.SelectedItem);
                Assert.Equal("#151 梦幻", list.Items[150]);
                Assert.NotNull(Find<PictureBox>(form, "LogoImage").Image);
                AssertBase(form, "90", "126", "126");
            }
        }

        [Fact]
        public void ChoosingASpeciesShowsItsPictureAndBaseValues()
        {
            using (var form = new Form1())
            {
                var image = Find<PictureBox>(form, "PokemonImage");
                // Cleared first so the next assertion can only pass if changing the selection
                // loads a picture.
                image.Image = null;
                Find<ComboBox>(form, "PokemonList").SelectedIndex = 24;
                Assert.NotNull(image.Image);
                AssertBase(form, "70", "124", "108");
            }
        }

        [Fact]
        public void CalculateListsEveryFittingRowAndReplacesEarlierResults()
        {
            using (var form = new Form1())
            {
                form.Show();
                Find<ComboBox>(form, "PokemonList").SelectedIndex = 24;
                var cp = Find<NumericUpDown>(form, "CPInput");
                var hp = Find<NumericUpDown>(form, "HPInput");
                var button = Find<Button>(form, "CalculateButton");
                var table = Find<ListView>(form, "ResultTable");
                var group = Find<GroupBox>(form, "ResultGroupBox");

                cp.Value = 300;
                hp.Value = 40;
                button.PerformClick();
                Assert.Equal("41 个结果", group.Text);
                Assert.Equal(41, table.Items.Count);
                var first = table.Items[0].SubItems;
                // The level is formatted with the current culture, so the expected text also
                // matches on machines that write 12,5.
                Assert.Equal(new[] { "1", 12.5.ToString(), "1300", "15", "9", "13" },
                    new[] { first[0].Text, first[1].Text, first[2].Text, first[3].Text, first[4].Text, first[5].Text });
                Assert.Equal("41", table.Items[40].Text);

                // No row can fit these inputs, so an empty table proves that rows from the first
                // click are removed.
                cp.Value = 5000;
                hp.Value = 1;
                button.PerformClick();
                Assert.Equal("0 个结果", group.Text);
                Assert.Empty(table.Items);
                Assert.True(button.Enabled);
            }
        }
    }
}

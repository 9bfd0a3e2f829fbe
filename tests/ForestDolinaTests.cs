/*
 * Tests the game window by building it the way Program.Main does, showing it and reading its
 * private fields through reflection. One test checks that every control is placed on the form and
 * that the starting settings are in place. The other switches the language to English and back,
 * checking captions, tooltips and the language flag each time.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Game = ForestDolina.ForestDolina;

namespace ForestDolina.Tests
{
    /// <summary>
    /// Opens the game window as Program does and reads its private controls and settings.
    /// </summary>
    public class ForestDolinaTests
    {
        /// <summary>
        /// Reads a private instance field by name and casts it to T; a misspelled name makes
        /// GetField return null, so the test fails with an exception rather than an assertion.
        /// </summary>
        private static T Field<T>(Game game, string name)
        {
            return (T)typeof(Game).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(game);
        }

        /// <summary>
        /// Asks the form's toolTip1 component for the text it holds for the named control.
        /// </summary>
        private static string ToolTipOf(Game game, string name)
        {
            return Field<ToolTip>(game, "toolTip1").GetToolTip(Field<Control>(game, name));
        }

        [Fact]
        public void WindowOpensWithEveryControlAndTheChosenSettingsInRussian()
        {
            using (Game game = new Game())
            {
                // Showing the form matters because a control's Visible property only reads true
                // while its form is shown.
                game.Show();
                // Every private field whose type is a Control must be non-null and nested
                // somewhere inside the form; the field name is the failure message.
                foreach (FieldInfo field in typeof(Game).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    if (typeof(Control).IsAssignableFrom(field.FieldType))
                    {
                        Control control = (Control)field.GetValue(game);
                        Assert.True(control != null && game.Contains(control), field.Name);
                    }
                }
                Assert.True(Field<Panel>(game, "panelMenuSetting").Visible);
                Assert.True(Field<Panel>(game, "panel_shop").Visible);
                Assert.True(Field<CheckBox>(game, "checkBox_sounds").Checked);
                Assert.False(Field<RadioButton>(game, "radioButton_easy_difficulty").Checked);
                // Of the three difficulty buttons, only moderate starts checked.
                Assert.True(Field<RadioButton>(game, "radioButton_moderate_difficulty").Checked);
                Assert.False(Field<RadioButton>(game, "radioButton_difficult_difficulty").Checked);
                Assert.True(Field<RadioButton>(game, "radioButtonLanguage_Rus").Checked);
                Assert.False(Field<RadioButton>(game, "radioButtonLanguage_Eng").Checked);
                Assert.Equal("Настройки", Field<Label>(game, "labelText_setting").Text);
                Assert.Equal("Шахта", ToolTipOf(game, "pictureButt_mine"));
            }
        }

        [Fact]
        public void PickingEnglishThenRussianSwitchesCaptionsTooltipsAndLanguage()
        {
            using (Game game = new Game())
            {
                game.Show();
                Field<RadioButton>(game, "radioButtonLanguage_Eng").Checked = true;
                Assert.False(Field<RadioButton>(game, "radioButtonLanguage_Rus").Checked);
                Assert.True(Field<bool>(game, "language"));
                Assert.Equal("Settings", Field<Label>(game, "labelText_setting").Text);
                Assert.Equal("  Shop", Field<Label>(game, "label_panel_text_shop").Text);
                Assert.Equal("Mine", ToolTipOf(game, "pictureButt_mine"));

                // Switching back must restore the flag, captions and tooltip, so the change works
                // in both directions.
                Field<RadioButton>(game, "radioButtonLanguage_Rus").Checked = true;
                Assert.False(Field<bool>(game, "language"));
                Assert.Equal("Настройки", Field<Label>(game, "labelText_setting").Text);
                Assert.Equal("Магазин", Field<Label>(game, "label_panel_text_shop").Text);
                Assert.Equal("Шахта", ToolTipOf(game, "pictureButt_mine"));
            }
        }
    }
}

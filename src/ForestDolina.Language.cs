/*
 * Switches the settings labels, difficulty options, shop title and the tooltips on resource labels
 * and building buttons between Russian and English. It records the choice in the shared `language`
 * field, false for Russian and true for English. Each radio button's CheckedChanged handler
 * applies its own language only when that button ends up checked. Both blocks set the same
 * controls in the same order, so a control added to one must also be added to the other, or it
 * will keep the previous language's text.
 */
using System;
using System.Windows.Forms;

namespace ForestDolina
{
    public partial class ForestDolina: Form
    {

        /// <summary>
        /// Delegates to rus(), which does its own Checked test, so calling rus() while the Russian
        /// button is unchecked changes nothing.
        /// </summary>
        private void radioButtonLanguage_Rus_CheckedChanged(object sender, EventArgs e)
        {
            rus();
        }
        void rus()//русская версия
        {
            // CheckedChanged also fires when this button loses its check; this test keeps that
            // event from writing Russian text over the English texts just applied.
            if (radioButtonLanguage_Rus.Checked)
            {
                // False marks Russian, and the English handler sets true; the control texts
                // themselves are never read back to tell which language is active.
                language = false;//русский
                labelText_setting.Text = "Настройки";
                labelButtSave.Text = "Сохранить";
                labelLanguage.Text = "Язык";
                checkBox_sounds.Text = "Звуки";
                label_resData.Text = "Сбросить данные";
                labelButtDownload.Text = "Загрузить";
                radioButton_difficult_difficulty.Text = "Сложно";
                radioButton_moderate_difficulty.Text = "Умеренно";
                radioButton_easy_difficulty.Text = "Легко";
                label_difficulty.Text = "Сложность";
                label_panel_text_shop.Text = "Магазин";
                
                // SetToolTip replaces any text already set on the same control for toolTip1, so
                // switching languages back and forth does not pile up tips.
                this.toolTip1.SetToolTip(this.picture_butt_setting, "Настройки");
                this.toolTip1.SetToolTip(this.pictureButtShop, "Магазин");
                // The ranges in these tooltips are literal text, not read from any variable, so
                // changing a limit means editing this string and its English counterpart by hand.
                this.toolTip1.SetToolTip(this.label_silver, "Серебро (0-7000)");
                this.toolTip1.SetToolTip(this.label_gold, "Золото (0-200)");
                this.toolTip1.SetToolTip(this.label_bread, "Хлеб (0-200)");
                this.toolTip1.SetToolTip(this.label_coal, "Уголь (0-200)");
                this.toolTip1.SetToolTip(this.label_flour, "Мука (0-200)");
                this.toolTip1.SetToolTip(this.label_human, "Свободные жители");
                this.toolTip1.SetToolTip(this.label_iron, "Железо (0-200)");
                this.toolTip1.SetToolTip(this.label_iron_ore, "Железная руда (0-200)");
                this.toolTip1.SetToolTip(this.label_wheat, "Пшеница (0-200)");
                this.toolTip1.SetToolTip(this.label_wood, "Дерево (0-200)");
                this.toolTip1.SetToolTip(this.pictureButt_mainhome, "Ратуша");
                this.toolTip1.SetToolTip(this.pictureButt_village, "Поселение");
                this.toolTip1.SetToolTip(this.pictureButt_sawmill, "Лесопилка");
                this.toolTip1.SetToolTip(this.pictureButt_bake, "Плавильня");
                this.toolTip1.SetToolTip(this.pictureButt_farm, "Ферма");
                this.toolTip1.SetToolTip(this.pictureButt_mine, "Шахта");
                this.toolTip1.SetToolTip(this.pictureButt_market, "Рынок");
                this.toolTip1.SetToolTip(this.pictureButt_bakery, "Пекарня");
                this.toolTip1.SetToolTip(this.pictureButt_windmill, "Мельница");
                this.toolTip1.SetToolTip(this.pictureButt_protection, "Оборона");
            }
            
        }

        private void radioButtonLanguage_Eng_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as in rus(): without it, the event raised when this button is unchecked
            // would still apply English.
            if (radioButtonLanguage_Eng.Checked)
            {
                language = true;//english
                labelText_setting.Text = "Settings";
                // The leading spaces in "       Save", " Download" and "  Shop" are part of the
                // displayed text and shift these English words within their labels, so removing
                // them changes how the labels look.
                labelButtSave.Text = "       Save";
                labelLanguage.Text = "Language";
                checkBox_sounds.Text = "Sounds";
                label_resData.Text = "Reset data";
                labelButtDownload.Text = " Download";
                radioButton_difficult_difficulty.Text = "Difficult";
                radioButton_moderate_difficulty.Text = "Moderate";
                radioButton_easy_difficulty.Text = "Easy";
                label_difficulty.Text = "Difficulty";
                label_panel_text_shop.Text = "  Shop";
                
                this.toolTip1.SetToolTip(this.picture_butt_setting, "Settings");
                this.toolTip1.SetToolTip(this.pictureButtShop, "Shop");
                // Each English tooltip pairs with the Russian one set for the same control in
                // rus(), and its range must match.
                this.toolTip1.SetToolTip(this.label_silver, "Silver (0-7000)");
                this.toolTip1.SetToolTip(this.label_gold, "Gold (0-200)");
                this.toolTip1.SetToolTip(this.label_bread, "Bread (0-200)");
                this.toolTip1.SetToolTip(this.label_coal, "Coal (0-200)");
                this.toolTip1.SetToolTip(this.label_flour, "Flour (0-200)");
                this.toolTip1.SetToolTip(this.label_human, "Free human");
                this.toolTip1.SetToolTip(this.label_iron, "Iron (0-200)");
                this.toolTip1.SetToolTip(this.label_iron_ore, "Iron ore (0-200)");
                this.toolTip1.SetToolTip(this.label_wheat, "Wheat (0-200)");
                this.toolTip1.SetToolTip(this.label_wood, "Wood (0-200)");
                this.toolTip1.SetToolTip(this.pictureButt_mainhome, "Town hall");
                this.toolTip1.SetToolTip(this.pictureButt_village, "Village");
                this.toolTip1.SetToolTip(this.pictureButt_sawmill, "Sawmill");
                this.toolTip1.SetToolTip(this.pictureButt_bake, "Foundry");
                this.toolTip1.SetToolTip(this.pictureButt_farm, "Farm");
                this.toolTip1.SetToolTip(this.pictureButt_mine, "Mine");
                this.toolTip1.SetToolTip(this.pictureButt_market, "Market");
                this.toolTip1.SetToolTip(this.pictureButt_bakery, "Bakery");
                this.toolTip1.SetToolTip(this.pictureButt_windmill, "Windmill");
                this.toolTip1.SetToolTip(this.pictureButt_protection, "Defense");
            }
        }
    }
}

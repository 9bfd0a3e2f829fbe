/*
 * Holds the state of a Windows Forms window: fields for its buttons, labels, panels, picture
 * boxes, check box, radio buttons and tooltip, plus integer and boolean values. The constructor
 * sets four of those values and then calls InitializeComponent. Every other value keeps the
 * language default of zero or false. Dispose releases the components container, when there is one,
 * before handing off to the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace ForestDolina
{
    public partial class ForestDolina : Form
    {
        /// <summary>
        /// Control references start as null and are usable only after InitializeComponent has run
        /// in the constructor.
        /// </summary>
        private Button button1;
        private Panel panel_shop;
        private ToolTip toolTip1;
        private PictureBox pictureButtSave;
        private Label labelButtSave;
        private Panel panelMenuSetting;
        private Panel panelLanguage;
        private RadioButton radioButtonLanguage_Eng;
        private Label labelLanguage;
        private RadioButton radioButtonLanguage_Rus;
        private Label labelText_setting;
        private PictureBox picture_butt_setting;
        private CheckBox checkBox_sounds;
        private PictureBox picture_butt_resData;
        private Label label_resData;
        private PictureBox pictureBox_resurs;
        private Label label_silver;
        private Panel panel_vis_resurs;
        private Label label_bread;
        private Label label_human;
        private Label label_wheat;
        private Label label_flour;
        private Label label_wood;
        private Label label_iron;
        private Label label_coal;
        private Label label_iron_ore;
        private Label label_gold;
        private PictureBox pictureBox1;
        private Label label_LEVEL;
        private PictureBox pictureButt_market;
        private PictureBox pictureButt_protection;
        private PictureBox pictureButt_mine;
        private PictureBox pictureButt_farm;
        private PictureBox pictureButt_windmill;
        private PictureBox pictureButt_bake;
        private PictureBox pictureButt_sawmill;
        private PictureBox pictureButt_village;
        private PictureBox pictureButt_bakery;
        private PictureBox pictureButt_mainhome;
        private PictureBox pictureButtShop;
        private PictureBox pictureButtDownload;
        private Label labelButtDownload;
        private Panel panel_difficulty;
        private RadioButton radioButton_difficult_difficulty;
        private RadioButton radioButton_moderate_difficulty;
        private RadioButton radioButton_easy_difficulty;
        private Label label_difficulty;
        private Label label_panel_text_shop;
        private Label label_shop_mainhome;
        private Button button_shop_bakery;
        private Button button_shop_windmill;
        private Button button_shop_bake;
        private Button button_shop_farm;
        private Button button_shop_mine;
        private Button button_shop_market;
        private Button button_shop_village;
        private Button button_shop_protection;
        private Button button_shop_sawmill;
        private Label label_shop_bakery;
        private Button button_shop_mainhome;
        private Label label_shop_windmill;
        private Label label_shop_bake;
        private Label label_shop_farm;
        private Label label_shop_mine;
        private Label label_shop_market;
        private Label label_shop_village;
        private Label label_shop_protection;
        private Label label_shop_sawmill;
        private PictureBox picture_shop_goldITEM;
        private PictureBox picture_shop_silverITEM;
        private PictureBox pictureBox_butt_obm;
        private Panel panel_mine;
        private PictureBox pictureBox_butt_pickaxe;
        private Label label_mine_levelM;
        private Label label_mine_info;
        private Panel panel_bake;
        private PictureBox pictureBox2;
        private Button button_bake;
        private Label label_bake_level;
        private Label label_bake_info;
        private Panel panel_sawmill;
        private PictureBox pictureBox_sawmill_axe;
        private Label label_sawmill_info;
        private Label label_sawmill_level;
        private Panel panel_village;
        private Label label_village_info;
        private Panel panel_market;
        private PictureBox butt_market_4;
        private PictureBox butt_market_3;
        private PictureBox butt_market_2;
        private PictureBox butt_market_1;
        private Label label_market_info;
        private Panel panel_farm;
        private PictureBox butt_farm_1;
        private Label label_farm_info;
        private Label label_farm_level;
        private Panel panel_windmill;
        private Label label_windmill_info;
        private Label label_windmill_level;
        private Button butt_windmill_1;
        private Panel panel_bakery;
        private Label label_bakery_info;
        private Label label_bakery_level;
        private Button butt_bakery_1;
        private Panel panel_protect;
        private Label label_protect_info;
        private PictureBox pictureBox3;
        /// <summary>
        /// Container whose members are released together in Dispose; it may stay null, which
        /// Dispose checks for.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// These four flags and the difficulty value are the only fields the constructor sets
        /// explicitly.
        /// </summary>
        private bool fee;
        private bool sounds;
        private bool language;
        private int difficulty;
        /// <summary>
        /// Counts from here down are never assigned in this class, so each starts at 0; for
        /// example, silver and gold both read 0 right after construction.
        /// </summary>
        private int silver;
        private int gold;
        private int wood;
        private int iron_ore;
        private int iron;
        private int coal;
        private int human;
        private int ex;
        private int level;
        private int wheat;
        private int flour;
        private int bread;
        /// <summary>
        /// Per-building integers paired by name with the pictureButt_ and button_shop_ controls;
        /// like the counts above, each starts at 0 here.
        /// </summary>
        private int le_mainhome;
        private int le_mine;
        private int le_bake;
        private int le_protection;
        private int le_sawmill;
        private int le_market;
        private int le_farm;
        private int le_windmill;
        private int le_bakery;
        private int le_village;
        /// <summary>
        /// These two integers also default to 0; nothing in this class changes them.
        /// </summary>
        private int time_tax;
        private int time_bonus;

        /// <summary>
        /// Sets defaults first and builds controls second, so anything InitializeComponent runs
        /// already sees fee false, sounds true, language false and difficulty 2.
        /// </summary>
        public ForestDolina()
        {
            fee = false;
            sounds = true;
            language = false;
            // Difficulty is an int rather than an enum, so no check here limits it to the three
            // difficulty radio buttons; 2 is simply the starting value.
            difficulty = 2;
            // Must run before any control field is used, since the fields declared above are null
            // until then.
            InitializeComponent();
        }

        /// <summary>
        /// Called with disposing true from Dispose() and with false from a finalizer; only the true
        /// path touches the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: with disposing false, other managed objects may already
            // be finalized, and with components null the call would throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every path, including when components is null, so the base Form always
            // releases its own handle and resources.
            base.Dispose(disposing);
        }
    }
}
